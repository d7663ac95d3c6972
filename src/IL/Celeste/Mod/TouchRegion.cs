/*
 * Exposes members of Celeste.Mod.TouchRegion, and of its two nested delegate types
 * TouchRegionEventHandler and TouchRegionCondition, as IL events that pass ILContext.Manipulator
 * callbacks to HookEndpointManager.Modify and Unmodify. Every accessor looks up its target by
 * reflection on each add and remove, using the Instance, Public and NonPublic flags and an exact
 * parameter-type array. Each accessor also names the matching delegate type from
 * On.Celeste.Mod.TouchRegion as the type argument. The nested static classes mirror the nesting of
 * the delegate types, so a manipulator for a delegate's Invoke is reached through a path such as
 * IL.Celeste.Mod.TouchRegion.TouchRegionCondition.Invoke.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
namespace IL.Celeste.Mod {
    /// <summary>
    /// Static holder whose events target the instance members of Celeste.Mod.TouchRegion; +=
    /// applies a manipulator and -= withdraws it.
    /// </summary>
    public static class TouchRegion {
        /// <summary>
        /// Here ctor is a plain identifier, not a keyword, so the event can be named after the
        /// constructor it targets.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array selects the parameterless constructor; in this lookup new
                // Type[0] behaves the same as Type.EmptyTypes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.hook_ctor>(typeof(global::Celeste.Mod.TouchRegion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                // Removal runs the identical parameterless-constructor lookup before calling
                // Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.hook_ctor>(typeof(global::Celeste.Mod.TouchRegion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Unlike TouchInputManager.Update, this Update takes a TouchCollection and a
        /// TouchLocation, so the two-element array has to list them in that order.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // GetMethod compares parameters position by position, so swapping the two entries
                // would not match Update(TouchCollection, TouchLocation).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.hook_Update>(typeof(global::Celeste.Mod.TouchRegion).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
    {
       typeof(Microsoft.Xna.Framework.Input.Touch.TouchCollection),
       typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation)
    }, null), value);
            }
            remove {
                // The remove accessor rebuilds the same two-element array for Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.hook_Update>(typeof(global::Celeste.Mod.TouchRegion).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
    {
       typeof(Microsoft.Xna.Framework.Input.Touch.TouchCollection),
       typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation)
    }, null), value);
            }
        }
        /// <summary>
        /// Draw is resolved with an empty parameter list, which selects the parameterless Draw.
        /// </summary>
        public static event ILContext.Manipulator Draw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.hook_Draw>(typeof(global::Celeste.Mod.TouchRegion).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.hook_Draw>(typeof(global::Celeste.Mod.TouchRegion).GetMethod("Draw", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the delegate type TouchRegionEventHandler, which is nested in TouchRegion. Its
        /// events reach the members every delegate type has: the constructor, Invoke, BeginInvoke
        /// and EndInvoke.
        /// </summary>
        public static class TouchRegionEventHandler {
            public static event ILContext.Manipulator ctor {
                add {
                    // A delegate's constructor takes the target object and an IntPtr to the
                    // method. That is why this lookup lists object and IntPtr rather than any
                    // TouchRegion type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.TouchRegionEventHandler.hook_ctor>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
    {
       typeof(object),
       typeof(IntPtr)
    }, null), value);
                }
                remove {
                    // Unmodify needs the same constructor resolved again, so the object and IntPtr
                    // array is repeated here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.TouchRegionEventHandler.hook_ctor>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
    {
       typeof(object),
       typeof(IntPtr)
    }, null), value);
                }
            }
            /// <summary>
            /// Invoke is the member through which every ordinary call of a TouchRegionEventHandler
            /// passes.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    // The parameter array of Invoke is the handler's own signature: a TouchRegion
                    // followed by a TouchLocation.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.TouchRegionEventHandler.hook_Invoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
    {
       typeof(global::Celeste.Mod.TouchRegion),
       typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation)
    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.TouchRegionEventHandler.hook_Invoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
    {
       typeof(global::Celeste.Mod.TouchRegion),
       typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation)
    }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke and EndInvoke exist on every delegate type declared in C#, so they are
            /// exposed alongside Invoke.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    // state object, which gives a four-element array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.TouchRegionEventHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
    {
       typeof(global::Celeste.Mod.TouchRegion),
       typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation),
       typeof(AsyncCallback),
       typeof(object)
    }, null), value);
                }
                remove {
                    // The remove lookup must list the same four types in the same order as the add
                    // lookup, or it finds no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.TouchRegionEventHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[4]
    {
       typeof(global::Celeste.Mod.TouchRegion),
       typeof(Microsoft.Xna.Framework.Input.Touch.TouchLocation),
       typeof(AsyncCallback),
       typeof(object)
    }, null), value);
                }
            }
            public static event ILContext.Manipulator EndInvoke {
                add {
                    // EndInvoke takes only the IAsyncResult returned by BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.TouchRegionEventHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(IAsyncResult)
    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.TouchRegionEventHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionEventHandler).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(IAsyncResult)
    }, null), value);
                }
            }
        }
        /// <summary>
        /// Same four members for TouchRegionCondition, whose Invoke takes just a TouchRegion. Each
        /// array that includes Invoke's parameters is therefore one entry shorter than its
        /// TouchRegionEventHandler counterpart.
        /// </summary>
        public static class TouchRegionCondition {
            public static event ILContext.Manipulator ctor {
                add {
                    // Delegate constructor lookup identical to TouchRegionEventHandler's; only the
                    // declaring type passed to typeof differs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.TouchRegionCondition.hook_ctor>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
    {
       typeof(object),
       typeof(IntPtr)
    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.TouchRegionCondition.hook_ctor>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[2]
    {
       typeof(object),
       typeof(IntPtr)
    }, null), value);
                }
            }
            /// <summary>
            /// A TouchRegionCondition call goes through Invoke, just as a handler call does.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    // Single-parameter Invoke; its return type plays no part in the lookup, since
                    // GetMethod matches on name and parameter types only.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.TouchRegionCondition.hook_Invoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(global::Celeste.Mod.TouchRegion)
    }, null), value);
                }
                remove {
                    // Removal resolves the same one-parameter Invoke before calling Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.TouchRegionCondition.hook_Invoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(global::Celeste.Mod.TouchRegion)
    }, null), value);
                }
            }
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    // Here BeginInvoke takes the TouchRegion argument plus the AsyncCallback and
                    // the state object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.TouchRegionCondition.hook_BeginInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
    {
       typeof(global::Celeste.Mod.TouchRegion),
       typeof(AsyncCallback),
       typeof(object)
    }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.TouchRegionCondition.hook_BeginInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[3]
    {
       typeof(global::Celeste.Mod.TouchRegion),
       typeof(AsyncCallback),
       typeof(object)
    }, null), value);
                }
            }
            public static event ILContext.Manipulator EndInvoke {
                add {
                    // Same EndInvoke lookup as TouchRegionEventHandler's, except for the declaring
                    // type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TouchRegion.TouchRegionCondition.hook_EndInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(IAsyncResult)
    }, null), value);
                }
                remove {
                    // Like every other remove accessor here, it calls Unmodify with the
                    // manipulator passed to -=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TouchRegion.TouchRegionCondition.hook_EndInvoke>(typeof(global::Celeste.Mod.TouchRegion.TouchRegionCondition).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[1]
    {
       typeof(IAsyncResult)
    }, null), value);
                }
            }
        }
    }
}
