/*
 * Declares the delegate shapes and events that install or remove detours on four members of
 * Celeste.CrumbleWallOnRumble: both constructors, Awake and Break. For each member, an orig_
 * delegate mirrors its signature with the instance passed explicitly as self. A matching hook_
 * delegate takes that orig_ delegate first, followed by the same arguments. A handler subscribed
 * to an event is given to HookEndpointManager.Add for the member found by reflection; it then runs
 * in place of the member, calling orig when it wants the original behaviour. The hook_ types also
 * serve as the generic argument in the matching IL.Celeste events.
 */
namespace On.Celeste {
    /// <summary>
    /// Its name matches the game type, so subscriptions read On.Celeste.CrumbleWallOnRumble.Awake
    /// += handler; it stores nothing itself.
    /// </summary>
    public static class CrumbleWallOnRumble {
        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists
        /// while leaving them public for handler signatures. Here self is the wall being
        /// constructed, followed by position, tileType, width, height, blendIn, persistent and id
        /// in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Vector2_char_float_float_bool_bool_EntityID(global::Celeste.CrumbleWallOnRumble self, global::Microsoft.Xna.Framework.Vector2 position, char tileType, float width, float height, bool blendIn, bool persistent, global::Celeste.EntityID id);
        /// <summary>
        /// A handler of this shape receives orig first; if it never invokes orig, the original
        /// constructor body does not run for that instance, and since the return type is void there
        /// is nothing else to hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Vector2_char_float_float_bool_bool_EntityID(orig_ctor_Vector2_char_float_float_bool_bool_EntityID orig, global::Celeste.CrumbleWallOnRumble self, global::Microsoft.Xna.Framework.Vector2 position, char tileType, float width, float height, bool blendIn, bool persistent, global::Celeste.EntityID id);
        /// <summary>
        /// Same pattern for the constructor built from EntityData, an offset Vector2 and an
        /// EntityID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_EntityData_Vector2_EntityID(global::Celeste.CrumbleWallOnRumble self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_EntityData_Vector2_EntityID(orig_ctor_EntityData_Vector2_EntityID orig, global::Celeste.CrumbleWallOnRumble self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// Awake receives the Scene as its one argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::Celeste.CrumbleWallOnRumble self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::Celeste.CrumbleWallOnRumble self, global::Monocle.Scene scene);
        /// <summary>
        /// Break takes no arguments beyond self, so orig_Break is just a call on the wall instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Break(global::Celeste.CrumbleWallOnRumble self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Break(orig_Break orig, global::Celeste.CrumbleWallOnRumble self);
        /// <summary>Manually add a hook for global::Celeste.CrumbleWallOnRumble::ctor. You should __NEVER__ use "orig_ctor_Vector2_char_float_float_bool_bool_EntityID" in this hook argument!</summary>
        public static event On.Celeste.CrumbleWallOnRumble.hook_ctor_Vector2_char_float_float_bool_bool_EntityID ctor_Vector2_char_float_float_bool_bool_EntityID {
            // Add registers the handler as a detour on the resolved constructor; the Type array
            // must list Vector2, char, float, float, bool, bool, EntityID exactly, or
            // GetConstructor returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.CrumbleWallOnRumble.hook_ctor_Vector2_char_float_float_bool_bool_EntityID>(typeof(global::Celeste.CrumbleWallOnRumble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(char), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID) }, null), value);
            // Remove drops the handler passed as value, so unsubscribing needs the same delegate
            // instance; a second lambda written with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.CrumbleWallOnRumble.hook_ctor_Vector2_char_float_float_bool_bool_EntityID>(typeof(global::Celeste.CrumbleWallOnRumble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(char), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(global::Celeste.EntityID) }, null), value);
        }
        /// <summary>Manually add a hook for global::Celeste.CrumbleWallOnRumble::ctor. You should __NEVER__ use "orig_ctor_EntityData_Vector2_EntityID" in this hook argument!</summary>
        public static event On.Celeste.CrumbleWallOnRumble.hook_ctor_EntityData_Vector2_EntityID ctor_EntityData_Vector2_EntityID {
            // Matches the EntityData, Vector2, EntityID constructor; the suffix on the event name
            // keeps it apart from the other ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.CrumbleWallOnRumble.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.CrumbleWallOnRumble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.CrumbleWallOnRumble.hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.CrumbleWallOnRumble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
        }
        /// <summary>Manually add a hook for global::Celeste.CrumbleWallOnRumble::Awake. You should __NEVER__ use "orig_Awake" in this hook argument!</summary>
        public static event On.Celeste.CrumbleWallOnRumble.hook_Awake Awake {
            // One Monocle.Scene parameter selects the Awake overload; NonPublic and Instance let
            // the lookup find it regardless of access level, but never a static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.CrumbleWallOnRumble.hook_Awake>(typeof(global::Celeste.CrumbleWallOnRumble).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.CrumbleWallOnRumble.hook_Awake>(typeof(global::Celeste.CrumbleWallOnRumble).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Monocle.Scene) }, null), value);
        }
        /// <summary>Manually add a hook for global::Celeste.CrumbleWallOnRumble::Break. You should __NEVER__ use "orig_Break" in this hook argument!</summary>
        public static event On.Celeste.CrumbleWallOnRumble.hook_Break Break {
            // An empty Type array matches only a parameterless Break.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.CrumbleWallOnRumble.hook_Break>(typeof(global::Celeste.CrumbleWallOnRumble).GetMethod("Break", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove performs the same lookup as Add, so the two accessors must stay in step if
            // the target signature changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.CrumbleWallOnRumble.hook_Break>(typeof(global::Celeste.CrumbleWallOnRumble).GetMethod("Break", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
