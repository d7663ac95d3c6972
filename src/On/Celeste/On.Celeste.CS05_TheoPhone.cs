/*
 * Exposes CS05_TheoPhone's constructor and methods as C# events that take replacement hooks.
 * Subscribing a hook finds the target by reflection and passes it with the delegate to
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Each target has a
 * pair of delegate types: orig_X, shaped like the original call with the instance as the first
 * parameter, and hook_X, which receives an orig_X first, then the same arguments. A hook runs the
 * original behavior only if it invokes that orig delegate, and it can change the arguments or the
 * result around the call.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections;
using System.Reflection;

namespace On.Celeste {
    /// <summary>
    /// Static holder of hook events for CS05_TheoPhone; it keeps no fields, so hooks are tracked
    /// only through HookEndpointManager.
    /// </summary>
    public static class CS05_TheoPhone {


        /// <summary>
        /// Targets the instance constructor taking a Player and a float, in that order; the order
        /// in the Type array must match the declaration.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The hook delegate is registered on the constructor found by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS05_TheoPhone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(float) }, null), value);
            }
            remove {
                // Remove uses the same lookup, so the delegate must be the same instance that was
                // added for the removal to find it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS05_TheoPhone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original constructor call; self is the object under construction, followed
        /// by the constructor's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS05_TheoPhone self, global::Celeste.Player player, float targetX);
        /// <summary>
        /// A hook may call orig with a different player or targetX; if it never calls orig, the
        /// original constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS05_TheoPhone self, global::Celeste.Player player, float targetX);

        /// <summary>
        /// Matches OnBegin taking a single Level, with public or non-public instance access.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add {
                HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Calling this from a hook runs the original OnBegin for the given instance and level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS05_TheoPhone self, global::Celeste.Level level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS05_TheoPhone self, global::Celeste.Level level);

        /// <summary>
        /// Routine, WalkToPhone and StandBackUp all return IEnumerator, so hooks on them return an
        /// enumerator instead of running steps directly.
        /// </summary>
        public static event hook_Routine Routine {
            add {
                HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling orig returns the original enumerator, which the hook can return as is, wrap, or
        /// step through itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Routine(global::Celeste.CS05_TheoPhone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Routine(orig_Routine orig, global::Celeste.CS05_TheoPhone self);

        /// <summary>
        /// Matches a parameterless WalkToPhone; its hook follows the same enumerator rules as
        /// Routine.
        /// </summary>
        public static event hook_WalkToPhone WalkToPhone {
            add {
                HookEndpointManager.Add<hook_WalkToPhone>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("WalkToPhone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WalkToPhone>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("WalkToPhone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_WalkToPhone(global::Celeste.CS05_TheoPhone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_WalkToPhone(orig_WalkToPhone orig, global::Celeste.CS05_TheoPhone self);

        /// <summary>
        /// Matches a parameterless StandBackUp; its hook follows the same enumerator rules as
        /// Routine.
        /// </summary>
        public static event hook_StandBackUp StandBackUp {
            add {
                HookEndpointManager.Add<hook_StandBackUp>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("StandBackUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StandBackUp>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("StandBackUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StandBackUp(global::Celeste.CS05_TheoPhone self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StandBackUp(orig_StandBackUp orig, global::Celeste.CS05_TheoPhone self);

        /// <summary>
        /// Matches OnEnd taking one Level, the same parameter shape as OnBegin.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add {
                HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS05_TheoPhone self, global::Celeste.Level level);
        /// <summary>
        /// A hook that skips orig suppresses the original OnEnd work for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS05_TheoPhone self, global::Celeste.Level level);

        /// <summary>
        /// Matches a parameterless RemovePhone that returns nothing, so its delegates return void
        /// rather than an enumerator.
        /// </summary>
        public static event hook_RemovePhone RemovePhone {
            add {
                HookEndpointManager.Add<hook_RemovePhone>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("RemovePhone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemovePhone>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("RemovePhone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePhone(global::Celeste.CS05_TheoPhone self);
        /// <summary>
        /// Last hook type in the class; the hook gets orig and the instance, and must call orig for
        /// the original removal to happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePhone(orig_RemovePhone orig, global::Celeste.CS05_TheoPhone self);


    }
}
