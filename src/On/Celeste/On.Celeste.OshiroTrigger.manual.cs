/*
 * Supplies On-style hooks for OshiroTrigger: one for OnEnter(Player) and one for the constructor
 * taking EntityData and a Vector2 offset. Adding a handler resolves the member through reflection
 * and registers it with HookEndpointManager.Add; removing resolves it again and calls Remove. Each
 * handler receives orig, the instance and the original arguments, and it decides when, or whether,
 * to call orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Celeste {
    public static class OshiroTrigger {
        /// <summary>
        /// Mirrors OnEnter with the receiver as an explicit first parameter, so orig(self, player)
        /// invokes it for a specific trigger.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.OshiroTrigger self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.OshiroTrigger self, global::Celeste.Player player);
        /// <summary>
        /// The lookup requires an instance OnEnter with one Player parameter. hook_OnEnter here is
        /// the type the IL-side OshiroTrigger.OnEnter event passes to Modify.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.OshiroTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.OshiroTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// data and offset follow self in the same order as the constructor's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OshiroTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OshiroTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Add and remove build identical GetConstructor queries for (EntityData, Vector2).
        /// Changing one without the other would register and unregister against different members.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OshiroTrigger).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OshiroTrigger).GetConstructor(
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
