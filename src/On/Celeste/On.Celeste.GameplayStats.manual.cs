/*
 * Declares detour hooks for GameplayStats' parameterless Render and Update methods and its
 * parameterless constructor. For each member, an orig_ delegate mirrors the target with the
 * instance as the first argument. A matching hook_ delegate receives that orig plus the same
 * arguments, so a handler can run code before or after the original or skip it. Subscribing to an
 * event passes the handler to HookEndpointManager.Add for the reflected member, and unsubscribing
 * passes it to Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Celeste {
    public static class GameplayStats {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They stay public so
        /// that handler signatures can name them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.GameplayStats self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.GameplayStats self);
        /// <summary>
        /// Render is found as an instance method with no parameters; the empty Type array rules out
        /// any overload that takes arguments.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.GameplayStats).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.GameplayStats).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.GameplayStats self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.GameplayStats self);
        /// <summary>
        /// Follows the same lookup pattern as Render. A handler passes control onward by calling
        /// orig(self).
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.GameplayStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.GameplayStats).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes only self because the object already exists when a ctor hook runs;
        /// calling orig runs the constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.GameplayStats self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.GameplayStats self);
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor,
        /// including a non-public one.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.GameplayStats).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0] {  },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.GameplayStats).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[0] {  },
                    null
                ), value);
            }
        }
    }
}
