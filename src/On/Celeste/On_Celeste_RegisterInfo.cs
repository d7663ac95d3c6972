/*
 * Declares hook entry points for several game types: BloomFadeTrigger, LightFadeTrigger, DustEdge
 * and Flagline. Each On.Celeste class offers events that take hook_X delegates, which
 * HookEndpointManager.Add attaches and Remove detaches. A hook_X receives an orig_X delegate, the
 * instance as self, and then the original arguments, and it decides whether to call orig to run
 * the original code. The matching IL.Celeste classes offer ILContext.Manipulator events that go
 * through Modify and Unmodify. They name the On delegate types as generic arguments so both sides
 * refer to the same member. Every target is found by reflection with an exact parameter-type list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste { 
    // BloomFadeTrigger
    public static class BloomFadeTrigger {
        /// <summary>
        /// Hooks BloomFadeTrigger's (EntityData, Vector2) constructor. The binding flags let
        /// non-public instance constructors match and exclude static ones.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The short name hook_ctor resolves to the delegate nested in this class, so Add
                // receives the delegate type whose parameters mirror the constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.BloomFadeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            } remove {
                // Remove reruns the identical lookup and should receive the same handler delegate
                // that was added, so the detour can be found and undone.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.BloomFadeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the OnStay overload taking a single Player. The handler runs in place of the
        /// original, which runs only if the handler invokes orig.
        /// </summary>
        public static event hook_OnStay OnStay {
            add {
                HookEndpointManager.Add<hook_OnStay>(typeof(global::Celeste.BloomFadeTrigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnStay>(typeof(global::Celeste.BloomFadeTrigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Handler signature for the constructor hook: orig comes first, then self (the instance
        /// being built), then data and offset in the constructor's order. Calling orig(self, data,
        /// offset) runs the original constructor. A handler that skips the call also skips the
        /// original initialisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BloomFadeTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Mirrors the original constructor with the instance prepended as self.
        /// EditorBrowsable(Never) hides the type from IDE completion, but it stays callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BloomFadeTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// A handler may change player before passing it to orig, or replace the call entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStay(orig_OnStay orig, global::Celeste.BloomFadeTrigger self, global::Celeste.Player player);

        /// <summary>
        /// Invoking this runs the next OnStay in the chain with the given instance and player.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStay(global::Celeste.BloomFadeTrigger self, global::Celeste.Player player);
    }
}

namespace IL.Celeste {
    // BloomFadeTrigger
    public static class BloomFadeTrigger {
        /// <summary>
        /// Inside IL.Celeste the On delegate types are not in scope, so the generic argument is
        /// fully qualified to the On.Celeste type for the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same (EntityData, Vector2) lookup as the On-side ctor event, so IL
                // edits and On hooks apply to one constructor.
                HookEndpointManager.Modify<global::On.Celeste.BloomFadeTrigger.hook_ctor>(typeof(global::Celeste.BloomFadeTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.BloomFadeTrigger.hook_ctor>(typeof(global::Celeste.BloomFadeTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of BloomFadeTrigger.OnStay(Player). Unmodify in the remove accessor repeats
        /// this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStay {
            add {
                HookEndpointManager.Modify<global::On.Celeste.BloomFadeTrigger.hook_OnStay>(typeof(global::Celeste.BloomFadeTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.BloomFadeTrigger.hook_OnStay>(typeof(global::Celeste.BloomFadeTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}

namespace On.Celeste { 
    // LightFadeTrigger
    public static class LightFadeTrigger {
        /// <summary>
        /// Same pattern as BloomFadeTrigger, resolved against LightFadeTrigger: the constructor
        /// taking (EntityData, Vector2).
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.LightFadeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.LightFadeTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks LightFadeTrigger.OnStay(Player). Attaching and detaching go through Add and Remove
        /// with identical reflection lookups.
        /// </summary>
        public static event hook_OnStay OnStay {
            add {
                HookEndpointManager.Add<hook_OnStay>(typeof(global::Celeste.LightFadeTrigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_OnStay>(typeof(global::Celeste.LightFadeTrigger).GetMethod("OnStay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Parameters after orig and self follow the constructor's order (data, then offset). That
        /// order must match orig_ctor for the call through orig to type-check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.LightFadeTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LightFadeTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// The handler gets the instance and the Player. It must call orig to keep the original
        /// OnStay behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStay(orig_OnStay orig, global::Celeste.LightFadeTrigger self, global::Celeste.Player player);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStay(global::Celeste.LightFadeTrigger self, global::Celeste.Player player);
    }
}

namespace IL.Celeste {
    // LightFadeTrigger
    public static class LightFadeTrigger {
        /// <summary>
        /// Names On.Celeste.LightFadeTrigger.hook_ctor, not BloomFadeTrigger's delegate of the same
        /// short name. The fully qualified type keeps the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Celeste.LightFadeTrigger.hook_ctor>(typeof(global::Celeste.LightFadeTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.LightFadeTrigger.hook_ctor>(typeof(global::Celeste.LightFadeTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Edits LightFadeTrigger.OnStay(Player), matched by exact parameter type like its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStay {
            add {
                HookEndpointManager.Modify<global::On.Celeste.LightFadeTrigger.hook_OnStay>(typeof(global::Celeste.LightFadeTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.LightFadeTrigger.hook_OnStay>(typeof(global::Celeste.LightFadeTrigger).GetMethod("OnStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}

namespace On.Celeste { 
    // DustEdge
    public static class DustEdge {
        /// <summary>
        /// DustEdge's constructor is matched on a single System.Action parameter. A constructor
        /// with another delegate type would not be selected.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DustEdge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DustEdge).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            }
        }

        /// <summary>
        /// onRenderDust is the Action the constructor receives. A handler can wrap or replace it
        /// before forwarding it to orig, or pass it through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.DustEdge self, Action onRenderDust);

        /// <summary>
        /// Calling this with self and the Action runs the original DustEdge constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.DustEdge self, Action onRenderDust);
    }
}

namespace IL.Celeste {
    // DustEdge
    public static class DustEdge {
        /// <summary>
        /// The IL-side event for the same Action-taking DustEdge constructor. Its generic argument
        /// is the On.Celeste.DustEdge.hook_ctor delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.Celeste.DustEdge.hook_ctor>(typeof(global::Celeste.DustEdge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.DustEdge.hook_ctor>(typeof(global::Celeste.DustEdge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
            }
        }
    }
}

namespace On.Celeste { 
    // Flagline
    public static class Flagline {
        /// <summary>
        /// Matches Flagline's ten-parameter constructor: a Vector2, two Colors, a Color array and
        /// six ints. The Type array must list them in exactly this order.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Any change to the count, order or types of the constructor's parameters means
                // this array no longer selects it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Flagline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            } remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Flagline).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Color[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event hook_Update Update {
            add {
                // The empty array here and the one in the remove accessor both select the
                // parameterless Update, so add and remove resolve the same method.
                HookEndpointManager.Add<hook_Update>( typeof(global::Celeste.Flagline).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.Flagline).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Flagline's parameterless Render with the same add and remove pairing as Update.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>( typeof(global::Celeste.Flagline).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            } remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.Flagline).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameters after self are forwarded to orig in the constructor's order: to, lineColor,
        /// pinColor, colors, then the six ints in their min/max pairs. Swapping two ints would
        /// still compile but pass the wrong values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Flagline self, Microsoft.Xna.Framework.Vector2 to, Microsoft.Xna.Framework.Color lineColor, Microsoft.Xna.Framework.Color pinColor, Microsoft.Xna.Framework.Color[] colors, int minFlagHeight, int maxFlagHeight, int minFlagLength, int maxFlagLength, int minSpace, int maxSpace);

        /// <summary>
        /// Same list as hook_ctor without the leading orig. Invoking it runs the original Flagline
        /// constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Flagline self, Microsoft.Xna.Framework.Vector2 to, Microsoft.Xna.Framework.Color lineColor, Microsoft.Xna.Framework.Color pinColor, Microsoft.Xna.Framework.Color[] colors, int minFlagHeight, int maxFlagHeight, int minFlagLength, int maxFlagLength, int minSpace, int maxSpace);

        /// <summary>
        /// The Update handler takes only orig and self, since the hooked method has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Flagline self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Flagline self);

        /// <summary>
        /// Render handler. Calling orig(self) before or after its own code places it relative to
        /// the original drawing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Flagline self);

        /// <summary>
        /// Invoking this runs the original Flagline.Render on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Flagline self);
    }
}
