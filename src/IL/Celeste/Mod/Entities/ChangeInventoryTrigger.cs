/*
 * Exposes two events that let a caller rewrite the IL of the ChangeInventoryTrigger constructor
 * and of its OnEnter method. Subscribing passes the ILContext.Manipulator and the reflected target
 * member to HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify, so an edit
 * stays in place until it is removed. The type argument names the On hook delegate type for the
 * same member.
 */
using MonoMod;
using Celeste.Mod.Entities;
using MonoMod.Cil;
using Microsoft.Xna.Framework;
using Celeste;

namespace IL.Celeste.Mod.Entities {
    public static class ChangeInventoryTrigger {

        /// <summary>
        /// Targets the constructor taking (EntityData, Vector2). The Type array picks that overload
        /// exactly, and Public|NonPublic lets the lookup succeed whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Entities.ChangeInventoryTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.ChangeInventoryTrigger).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(global::Celeste.EntityData),
    typeof(Microsoft.Xna.Framework.Vector2)
}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Entities.ChangeInventoryTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.ChangeInventoryTrigger).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(global::Celeste.EntityData),
    typeof(Microsoft.Xna.Framework.Vector2)
}, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method OnEnter(Player). The reflection lookup runs again on every
        /// add and remove rather than being cached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Entities.ChangeInventoryTrigger.hook_OnEnter>(typeof(global::Celeste.Mod.Entities.ChangeInventoryTrigger).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(global::Celeste.Player)
}, null), value);
            }
            // Unmodify is handed the manipulator delegate the caller passes, so to take the edit
            // off, that should be the delegate that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Entities.ChangeInventoryTrigger.hook_OnEnter>(typeof(global::Celeste.Mod.Entities.ChangeInventoryTrigger).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
    typeof(global::Celeste.Player)
}, null), value);
            }
        }

    }
}
