/*
 * Lets callers attach and detach detours on the instance methods and the three-argument
 * constructor of Celeste.CS10_FinalLaunch through ordinary C# static events. Each target has a
 * pair of delegates: orig_X mirrors the target's signature with the instance as first parameter,
 * and hook_X takes that orig delegate first so a handler can run code around the real member. Each
 * event's add and remove accessors resolve the target by reflection, using its name and exact
 * parameter types, and hand it with the handler to MonoMod's HookEndpointManager. The lookup runs
 * again on every subscription and unsubscription; nothing is cached here.
 */
namespace On.Celeste {
    //wrappers
    public static class CS10_FinalLaunch {
        //delegate type definitions for all hooks
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BirdRoutine(global::Celeste.CS10_FinalLaunch self, float delay);
        /// <summary>
        /// Handler shape for BirdRoutine: it gets the original as orig plus the instance and delay,
        /// and the IEnumerator it returns is what callers of BirdRoutine receive, so invoking
        /// orig(self, delay) is how the original coroutine still runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BirdRoutine(orig_BirdRoutine orig, global::Celeste.CS10_FinalLaunch self, float delay);
        /// <summary>
        /// Parameterless counterpart for Cutscene; the instance is the only argument the original
        /// needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS10_FinalLaunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS10_FinalLaunch self);
        /// <summary>
        /// OnBegin and OnEnd both take the Level, so their orig delegates forward the level
        /// alongside the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS10_FinalLaunch self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS10_FinalLaunch self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS10_FinalLaunch self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS10_FinalLaunch self, global::Celeste.Level level);
        /// <summary>
        /// Render and Update return nothing, so a hook wraps them by calling orig(self) before or
        /// after its own work, or by leaving it out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.CS10_FinalLaunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.CS10_FinalLaunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CS10_FinalLaunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CS10_FinalLaunch self);
        /// <summary>
        /// WaveCamera follows the same coroutine pattern as BirdRoutine and Cutscene: the hook
        /// returns the enumerator to be stepped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WaveCamera(global::Celeste.CS10_FinalLaunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_WaveCamera(orig_WaveCamera orig, global::Celeste.CS10_FinalLaunch self);
        /// <summary>
        /// The constructor's orig takes self as an instance that already exists, followed by the
        /// player, the boost and the sayDialog flag, in the constructor's parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS10_FinalLaunch self, global::Celeste.Player player, global::Celeste.BadelineBoost boost, bool sayDialog);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS10_FinalLaunch self, global::Celeste.Player player, global::Celeste.BadelineBoost boost, bool sayDialog);
        
        //event declarations
        public static event hook_BirdRoutine BirdRoutine {
            // Subscribing with += lands here; value is the handler being attached.
            add {
                // The Type array holding only Single restricts the lookup to a BirdRoutine
                // overload with exactly one float parameter, and the binding flags admit both
                // public and non-public instance methods, so the member's visibility does not
                // affect the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BirdRoutine>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("BirdRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Single) }, null), value);
            }
            // Unsubscribing with -= lands here.
            remove {
                // Repeats the same reflection lookup so the handler is removed from the same
                // method it was added to; the delegate passed should be the instance that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BirdRoutine>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("BirdRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the Cutscene coroutine.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            add {
                // An empty Type array matches only a Cutscene overload taking no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Cutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Cutscene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for OnBegin.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add {
                // Matches OnBegin only in the overload whose single parameter is a Celeste.Level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("OnBegin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("OnBegin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for OnEnd.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add {
                // Same single Level parameter lookup as OnBegin, but for OnEnd.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("OnEnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("OnEnd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
        /// <summary>
        /// Hook point for Render.
        /// </summary>
        public static event hook_Render Render {
            add {
                // Only the parameterless instance Render is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Only the parameterless instance Update is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the WaveCamera coroutine.
        /// </summary>
        public static event hook_WaveCamera WaveCamera {
            add {
                // Only the parameterless instance WaveCamera is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WaveCamera>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("WaveCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WaveCamera>(typeof(global::Celeste.CS10_FinalLaunch).GetMethod("WaveCamera", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook point for the constructor; unlike the other events it resolves a ConstructorInfo
        /// rather than a method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Player, BadelineBoost and Boolean selects the constructor
                // whose parameters are exactly those three types in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS10_FinalLaunch).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.BadelineBoost), typeof(global::System.Boolean) }, null), value);
            }
            // Removal from the constructor uses the same three-type signature as the add accessor.
            remove {
                // Same constructor lookup as in add; a handler is detached only from the
                // constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS10_FinalLaunch).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.BadelineBoost), typeof(global::System.Boolean) }, null), value);
            }
        }
    }
}
