/*
 * Declares detour events for StopBoostTrigger's OnEnter(Player) and its (EntityData, Vector2)
 * constructor. Each event's add accessor reflects the target and passes the handler to
 * HookEndpointManager.Add, and its remove accessor reflects it again and passes the handler to
 * Remove. Handlers match a hook_ delegate whose first parameter is the orig_ delegate for the
 * untouched call, followed by the instance and then the target's arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Celeste {
    public static class StopBoostTrigger {
        /// <summary>
        /// The orig_ signature is the target's parameter list with self prepended.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.StopBoostTrigger self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.StopBoostTrigger self, global::Celeste.Player player);
        /// <summary>
        /// Non-public instance OnEnter methods also match, since the flags include NonPublic. The
        /// single Player type selects the overload.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.StopBoostTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.StopBoostTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// Constructor hooks receive self already allocated. Calling orig(self, data, offset) runs
        /// the constructor body with the given arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.StopBoostTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.StopBoostTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The ctor and OnEnter events here take the same members as the IL-side StopBoostTrigger
        /// events, because the reflection arguments are identical.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.StopBoostTrigger).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ), value);
            }
            // Mirrors the add accessor's lookup exactly, so Remove targets the constructor that
            // Add registered on.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.StopBoostTrigger).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ), value);
            }
        }
    }
}
