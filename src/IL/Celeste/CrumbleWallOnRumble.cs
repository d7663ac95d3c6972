/*
 * Lets callers attach and detach IL manipulators on four members of Celeste.CrumbleWallOnRumble:
 * its two constructors, Awake and Break. Every add or remove accessor first finds the target
 * member by reflection. It then passes that member, with the caller's ILContext.Manipulator, to
 * MonoMod's HookEndpointManager, which keeps the registrations and rewrites the method body.
 * Nothing is cached here, so each subscription repeats the lookup, and a manipulator is detached
 * only by removing the same delegate that was added.
 */
namespace IL.Celeste {
    /// <summary>
    /// Its name matches the game type, so a subscription reads IL.Celeste.CrumbleWallOnRumble.Break
    /// += handler; the class itself holds no fields.
    /// </summary>
    public static class CrumbleWallOnRumble {
        /// <summary>Modify IL for global::Celeste.CrumbleWallOnRumble.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_char_float_float_bool_bool_EntityID {
            // Picks the constructor whose parameters are exactly Vector2, char, float, float,
            // bool, bool, EntityID in that order; the On hook type is only the generic argument,
            // while the manipulator itself is the value passed last.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CrumbleWallOnRumble.hook_ctor_Vector2_char_float_float_bool_bool_EntityID>(typeof(global::Celeste.CrumbleWallOnRumble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(char), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID) }, null), value);
            // Repeats the identical lookup so the manager receives the same constructor the
            // manipulator was registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CrumbleWallOnRumble.hook_ctor_Vector2_char_float_float_bool_bool_EntityID>(typeof(global::Celeste.CrumbleWallOnRumble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(char), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID) }, null), value);
        }
        /// <summary>Modify IL for global::Celeste.CrumbleWallOnRumble.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2_EntityID {
            // Both constructors share the name ctor, so the parameter suffix on each event tells
            // them apart; this one matches EntityData, Vector2 and EntityID.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CrumbleWallOnRumble.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.CrumbleWallOnRumble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CrumbleWallOnRumble.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.CrumbleWallOnRumble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
        }
        /// <summary>Modify IL for global::Celeste.CrumbleWallOnRumble.Awake.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The single Monocle.Scene entry pins the Awake overload, and NonPublic lets the
            // lookup succeed whatever the member's access level; if nothing matches, GetMethod
            // returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CrumbleWallOnRumble.hook_Awake>(typeof(global::Celeste.CrumbleWallOnRumble).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CrumbleWallOnRumble.hook_Awake>(typeof(global::Celeste.CrumbleWallOnRumble).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>Modify IL for global::Celeste.CrumbleWallOnRumble.Break.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Break {
            // An empty Type array matches only a Break that takes no arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CrumbleWallOnRumble.hook_Break>(typeof(global::Celeste.CrumbleWallOnRumble).GetMethod("Break", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CrumbleWallOnRumble.hook_Break>(typeof(global::Celeste.CrumbleWallOnRumble).GetMethod("Break", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
