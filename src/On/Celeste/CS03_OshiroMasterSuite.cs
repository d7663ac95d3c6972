/*
 * Exposes static events that let other code attach and detach MonoMod hooks on the constructor and
 * twelve instance methods of Celeste.CS03_OshiroMasterSuite. Each hooked member has an orig_
 * delegate that matches its signature, with the instance as the first argument. It also has a
 * hook_ delegate that takes that orig delegate plus the same arguments, so a handler can run code
 * before or after the original, change its arguments or result, or skip it. Adding a handler finds
 * the target member by reflection and passes the member and the handler to
 * HookEndpointManager.Add; removing a handler repeats the lookup and calls Remove. No state is
 * kept in this class, so tracking which hooks are active rests entirely with HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// The class name mirrors the hooked type, so a line such as
    /// On.Celeste.CS03_OshiroMasterSuite.Collapse += handler reads as hooking that member. The
    /// class is static and holds only delegate types and events.
    /// </summary>
    public static class CS03_OshiroMasterSuite {
        /// <summary>
        /// EditorBrowsable Never hides the orig_ and hook_ delegate types from IntelliSense. They
        /// must stay public because handlers are written against their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.NPC oshiro);
        /// <summary>
        /// The hook receives orig first, then the instance being built, then the constructor
        /// argument. Calling orig(self, oshiro) runs the real constructor body; a handler that
        /// omits that call skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.NPC oshiro);
        /// <summary>
        /// A constructor cannot be found with GetMethod, so this event resolves its target with
        /// GetConstructor instead. The lookup matches the instance constructor that takes a single
        /// NPC.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The Type array is the exact parameter list. With { typeof(NPC) }, a constructor
                // declared as (NPC, bool) would not match. The two null arguments are the binder
                // and the parameter modifiers, both left at their defaults.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.NPC) }, null), value);
            }
            remove {
                // Remove repeats the same lookup, so it reaches the same member that add used. To
                // undo a hook, pass the same delegate instance that was added, because that value
                // is all Remove is given to identify the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.NPC) }, null), value);
            }
        }

        /// <summary>
        /// AwkwardPause returns an IEnumerator, so its hook must return one too. A handler can
        /// return orig(self) as is, wrap it in its own iterator to add steps before or after, or
        /// return a different enumerator altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AwkwardPause(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AwkwardPause(orig_AwkwardPause orig, global::Celeste.CS03_OshiroMasterSuite self);
        /// <summary>
        /// The event's add and remove accessors take the place of a backing field. Subscribing with
        /// += calls add, and -= calls remove, so no delegate list is stored in this class.
        /// </summary>
        public static event hook_AwkwardPause AwkwardPause {
            add {
                // An empty Type array limits the match to the overload with no parameters. If no
                // method by this name and signature exists, GetMethod returns null rather than
                // throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AwkwardPause>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("AwkwardPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // The binding flags and the empty parameter list here must stay identical to those
                // in add; otherwise removal would look up a different member than the one the hook
                // was placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AwkwardPause>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("AwkwardPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// SuiteShadowAppear follows the same coroutine pattern as AwkwardPause: a parameterless
        /// instance method whose hook gets orig and self and returns the enumerator the caller will
        /// step through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SuiteShadowAppear(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SuiteShadowAppear(orig_SuiteShadowAppear orig, global::Celeste.CS03_OshiroMasterSuite self);
        public static event hook_SuiteShadowAppear SuiteShadowAppear {
            add {
                // Public | NonPublic | Instance lets the lookup find the method at any access
                // level while excluding static methods with the same name and parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SuiteShadowAppear>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("SuiteShadowAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SuiteShadowAppear>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("SuiteShadowAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// SuiteShadowDisrupt also takes no arguments beyond the instance and yields an
        /// IEnumerator, so its orig and hook delegates have the same shape as the two above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SuiteShadowDisrupt(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SuiteShadowDisrupt(orig_SuiteShadowDisrupt orig, global::Celeste.CS03_OshiroMasterSuite self);
        public static event hook_SuiteShadowDisrupt SuiteShadowDisrupt {
            add {
                // As with each parameterless target in this class, the method is resolved by name
                // and an empty parameter list; a handler bound here affects only that overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SuiteShadowDisrupt>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("SuiteShadowDisrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SuiteShadowDisrupt>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("SuiteShadowDisrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Collapse is hooked the same way. A handler that enumerates orig(self) inside its own
        /// iterator keeps the original steps and can insert work between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Collapse(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Collapse(orig_Collapse orig, global::Celeste.CS03_OshiroMasterSuite self);
        public static event hook_Collapse Collapse {
            add {
                // The member is looked up again on every add, so subscribing a handler each frame
                // would repeat the reflection call each time; attaching once and detaching once
                // avoids that cost.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Collapse>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Collapse>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("Collapse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Because an event named Console is declared in this class, a bare Console inside it
        /// refers to the event rather than System.Console. This is one reason every type here is
        /// written with a global:: prefix, so no member or namespace name can shadow it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Console(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Console(orig_Console orig, global::Celeste.CS03_OshiroMasterSuite self);
        public static event hook_Console Console {
            add {
                // The string "Console" passed to GetMethod names the Celeste method being hooked,
                // not the system console.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Console>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("Console", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Console>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("Console", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// JumpBack is another parameterless coroutine; its hook delegate returns the IEnumerator
        /// in place of the original call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_JumpBack(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_JumpBack(orig_JumpBack orig, global::Celeste.CS03_OshiroMasterSuite self);
        public static event hook_JumpBack JumpBack {
            add {
                // If the hook returns null instead of an enumerator, that null reaches whatever
                // called JumpBack.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JumpBack>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("JumpBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JumpBack>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("JumpBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// SuiteShadowCeiling uses the same coroutine delegate pair; only the method name in the
        /// lookup differs from the events above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SuiteShadowCeiling(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SuiteShadowCeiling(orig_SuiteShadowCeiling orig, global::Celeste.CS03_OshiroMasterSuite self);
        public static event hook_SuiteShadowCeiling SuiteShadowCeiling {
            add {
                // The lookup key is the name and the empty parameter list taken together, so
                // renaming the target method or adding a parameter to it makes this lookup find
                // nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SuiteShadowCeiling>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("SuiteShadowCeiling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SuiteShadowCeiling>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("SuiteShadowCeiling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// SetMusic returns void, so its orig and hook delegates return nothing. A handler can
        /// surround or replace the call, but has no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMusic(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMusic(orig_SetMusic orig, global::Celeste.CS03_OshiroMasterSuite self);
        public static event hook_SetMusic SetMusic {
            add {
                // The same flags and empty parameter list select the parameterless instance
                // SetMusic.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMusic>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("SetMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMusic>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("SetMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// OnBegin takes a Level, which the hook receives after self. A handler may pass that Level
        /// to orig unchanged or pass a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);
        public static event hook_OnBegin OnBegin {
            add {
                // { typeof(Level) } selects the one-argument overload. For example, OnBegin(Level)
                // matches, while a parameterless OnBegin() or an OnBegin(Level, bool) would not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// OnEnd has the same void, Level-taking shape as OnBegin, so a handler for one can be
        /// written the same way as a handler for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);
        public static event hook_OnEnd OnEnd {
            add {
                // The lookup matches only an instance OnEnd whose single parameter is exactly
                // Level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Cutscene combines the two patterns above: it takes a Level and returns an IEnumerator.
        /// The hook must therefore forward the Level to orig and return an enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);
        public static event hook_Cutscene Cutscene {
            add {
                // This is one of the lookups with a non-empty parameter list; the Level type there
                // must match the declared parameter exactly for GetMethod to find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Wander is the last parameterless coroutine hooked here, with the same orig and hook
        /// shapes as AwkwardPause.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Wander(global::Celeste.CS03_OshiroMasterSuite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Wander(orig_Wander orig, global::Celeste.CS03_OshiroMasterSuite self);
        public static event hook_Wander Wander {
            add {
                // As with every event in this class, add passes the resolved method and the
                // handler straight to HookEndpointManager.Add without checking or storing anything
                // here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wander>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("Wander", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Remove mirrors add with the same name, flags and empty parameter list, so it
                // locates the same Wander method before the handler is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wander>(typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod("Wander", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
