/*
 * Exposes detour events for GondolaDarkness and its nested Blackness type, letting subscribers run
 * their own code around the original methods. Each member comes as three parts: an orig_ delegate
 * shaped like the original method, a hook_ delegate that receives that orig plus the instance and
 * arguments, and an event. Adding to an event resolves the target by reflection and passes the
 * hook to HookEndpointManager.Add. Removing performs the same lookup and calls
 * HookEndpointManager.Remove. A hook reaches the original behaviour only by invoking the orig it
 * is given.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static class GondolaDarkness {

        /// <summary>
        /// The orig_ delegates are public but marked EditorBrowsable Never, which hides them from
        /// editor completion lists without changing their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.GondolaDarkness self);

        /// <summary>
        /// The hook is attached to the parameterless instance constructor. If the hook skips
        /// calling orig, the constructor's original initialisation does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook's first argument is the original constructor and its second is the instance
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.GondolaDarkness self);

        /// <summary>
        /// Appear returns an IEnumerator, so both its original and any hook produce an enumerator
        /// instead of running to completion at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Appear(global::Celeste.GondolaDarkness self, global::Celeste.WindSnowFG windSnowFG);

        /// <summary>
        /// The target is matched with exactly one WindSnowFG parameter.
        /// </summary>
        public static event hook_Appear Appear {
            add {
                HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness).GetMethod("Appear", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.WindSnowFG) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness).GetMethod("Appear", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.WindSnowFG) }, null), value);
            }
        }

        /// <summary>
        /// A hook can return orig(self, windSnowFG) unchanged, or wrap that enumerator in its own
        /// to add steps before or after the original sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Appear(orig_Appear orig, global::Celeste.GondolaDarkness self, global::Celeste.WindSnowFG windSnowFG);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Reach(global::Celeste.GondolaDarkness self, global::Celeste.Gondola gondola);

        /// <summary>
        /// Reach is matched with exactly one Gondola parameter.
        /// </summary>
        public static event hook_Reach Reach {
            add {
                HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness).GetMethod("Reach", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Gondola) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness).GetMethod("Reach", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Gondola) }, null), value);
            }
        }

        /// <summary>
        /// Reach hooks must return an IEnumerator, the same as Appear hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Reach(orig_Reach orig, global::Celeste.GondolaDarkness self, global::Celeste.Gondola gondola);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Expand(global::Celeste.GondolaDarkness self);

        /// <summary>
        /// Expand is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_Expand Expand {
            add {
                HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness).GetMethod("Expand", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness).GetMethod("Expand", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Expand hooks have to return an enumerator, typically the one that orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Expand(orig_Expand orig, global::Celeste.GondolaDarkness self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.GondolaDarkness self);

        /// <summary>
        /// The hook replaces the call to Update, so per-frame original logic runs only if the hook
        /// calls orig.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness).GetMethod("Update", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness).GetMethod("Update", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.GondolaDarkness self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.GondolaDarkness self);

        /// <summary>
        /// Render is hooked the same way. Omitting the call to orig suppresses the original
        /// drawing.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness).GetMethod("Render", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness).GetMethod("Render", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.GondolaDarkness self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.GondolaDarkness self, global::Monocle.Scene scene);

        /// <summary>
        /// Removed is matched with exactly one Monocle.Scene parameter, and that scene is passed on
        /// to both the hook and orig.
        /// </summary>
        public static event hook_Removed Removed {
            add {
                HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness).GetMethod("Removed", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness).GetMethod("Removed", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.GondolaDarkness self, global::Monocle.Scene scene);

        /// <summary>
        /// The nested class targets the Blackness type that is declared inside GondolaDarkness.
        /// </summary>
        public static class Blackness {

            /// <summary>
            /// Here self is typed as Monocle.Entity rather than as Blackness. Hooks receive the
            /// instance as an Entity and must cast it to reach any Blackness-specific members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self);

            public static event hook_ctor ctor {
                add {
                    // These flags are listed in a different order from the other lookups, but a
                    // bitwise OR does not depend on order, so the constructor lookup is the same.
                    HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness.Blackness).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness.Blackness).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);

            /// <summary>
            /// Render on Blackness is resolved on the nested type, so a hook added here is separate
            /// from one added to GondolaDarkness.Render.
            /// </summary>
            public static event hook_Render Render {
                add {
                    HookEndpointManager.Add(typeof(global::Celeste.GondolaDarkness.Blackness).GetMethod("Render", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove(typeof(global::Celeste.GondolaDarkness.Blackness).GetMethod("Render", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The hook receives Blackness's original Render and the instance, again typed as
            /// Entity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Monocle.Entity self);
        }
    }
}
