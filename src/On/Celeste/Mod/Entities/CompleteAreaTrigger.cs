/*
 * Defines detour hooks for CompleteAreaTrigger's constructor and for OnEnter(Player). For each
 * member, orig_ mirrors the target's parameters with the instance passed explicitly as self, and
 * hook_ adds that orig delegate in front. Each event routes subscribe and unsubscribe to
 * HookEndpointManager.Add and Remove, together with the reflected member. A handler can run code
 * before or after calling orig, or skip orig entirely.
 */
using System.ComponentModel;
using Celeste;
using Celeste.Mod.Entities;
using Microsoft.Xna.Framework;

namespace On.Celeste.Mod.Entities {
    public static class CompleteAreaTrigger {
        /// <summary>
        /// The instance arrives as self because a constructor hook cannot return a new object; orig
        /// then initializes it from data and offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.Entities.CompleteAreaTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.CompleteAreaTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Subscribing looks up the instance constructor taking EntityData and Vector2, whatever
        /// its access level.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Entities.CompleteAreaTrigger).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(global::Celeste.EntityData),
    typeof(Microsoft.Xna.Framework.Vector2)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Entities.CompleteAreaTrigger).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(global::Celeste.EntityData),
    typeof(Microsoft.Xna.Framework.Vector2)
}, null), value);
            }
        }

        /// <summary>
        /// orig_OnEnter returns void, as OnEnter does, so a hook can change behavior only through
        /// side effects or by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.Mod.Entities.CompleteAreaTrigger self, global::Celeste.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.Mod.Entities.CompleteAreaTrigger self, global::Celeste.Player player);
        public static event hook_OnEnter OnEnter
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CompleteAreaTrigger).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(global::Celeste.Player)
}, null), value);
            }
            // Unsubscribing repeats the lookup and passes the handler to
            // HookEndpointManager.Remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.Mod.Entities.CompleteAreaTrigger).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(global::Celeste.Player)
}, null), value);
            }
        }

    }
}
