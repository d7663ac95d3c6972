/*
 * Provides detour events for NoRefillTrigger's OnEnter(Player) method and its (EntityData,
 * Vector2) constructor. A handler subscribed to an event is passed, together with the reflected
 * target, to HookEndpointManager.Add, and unsubscribing passes it to Remove. The hook delegate a
 * handler must match takes the orig delegate first, then self, then the target's own parameters in
 * order. The IL-side NoRefillTrigger.OnEnter event names hook_OnEnter from this file as its type
 * argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Celeste {
    public static class NoRefillTrigger {
        /// <summary>
        /// orig_OnEnter has the target's shape with the instance made explicit: (self, player).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.NoRefillTrigger self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.NoRefillTrigger self, global::Celeste.Player player);
        /// <summary>
        /// Inside a handler, calling orig(self, player) hands control to the original OnEnter. A
        /// handler may pass a different player onward or not call orig at all.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.NoRefillTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.NoRefillTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// Constructor delegates also take self first, followed by data and offset in the
        /// constructor's parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NoRefillTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NoRefillTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Looks up the instance constructor by its exact (EntityData, Vector2) signature, whether
        /// public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NoRefillTrigger).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ), value);
            }
            // Remove repeats the add-side lookup, so the handler is detached from the same
            // constructor it was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NoRefillTrigger).GetConstructor(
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
