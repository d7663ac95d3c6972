/*
 * Declares matching delegate pairs for the members of Celeste.TriggerSpikes and its nested
 * SpikeInfo type, one pair per member. Each orig_ delegate has the member's own parameters and
 * return type, with self first for instance members. Each hook_ delegate adds that orig_ delegate
 * as its first parameter, so a handler gets the member itself as a callable value. A handler runs
 * the member by invoking orig with self and the other arguments, and may change them or the result
 * around that call. The delegates hold no state, and nothing here enforces any call order.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.TriggerSpikes: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class TriggerSpikes {
        /// <summary>
        /// The constructor delegate returns void, because self is already allocated when it runs.
        /// The suffix Vector2_int_Directions tells this overload apart from the EntityData one by
        /// its parameter types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_int_Directions(global::Celeste.TriggerSpikes self, global::Microsoft.Xna.Framework.Vector2 position, int index, global::Celeste.TriggerSpikes.Directions directions);
        /// <summary>
        /// A handler that never invokes orig skips the constructor body for self, so whatever that
        /// body sets stays at its default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_int_Directions(orig_ctor_Vector2_int_Directions orig, global::Celeste.TriggerSpikes self, global::Microsoft.Xna.Framework.Vector2 position, int index, global::Celeste.TriggerSpikes.Directions directions);
        /// <summary>
        /// Second constructor overload, taking EntityData in place of the int index; its pair is
        /// distinct because the suffix lists its parameter types in order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_Directions(global::Celeste.TriggerSpikes self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.TriggerSpikes.Directions directions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_Directions(orig_ctor_EntityData_Vector2_Directions orig, global::Celeste.TriggerSpikes self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.TriggerSpikes.Directions directions);
        /// <summary>
        /// The Scene argument is passed straight through, so a handler can inspect or swap it
        /// before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.TriggerSpikes self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.TriggerSpikes self, global::Monocle.Scene scene);
        /// <summary>
        /// Takes only self and a Vector2; a hook_OnShake handler sees the same position value and
        /// can forward another one to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnShake(global::Celeste.TriggerSpikes self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnShake(orig_OnShake orig, global::Celeste.TriggerSpikes self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Returns bool, so a handler can decide the result itself or return what orig gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpSafeBlockCheck(global::Celeste.TriggerSpikes self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpSafeBlockCheck(orig_UpSafeBlockCheck orig, global::Celeste.TriggerSpikes self, global::Celeste.Player player);
        /// <summary>
        /// Shaped like UpSafeBlockCheck, but a separate delegate type, so a handler for one cannot
        /// be attached as the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SideSafeBlockCheck(global::Celeste.TriggerSpikes self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SideSafeBlockCheck(orig_SideSafeBlockCheck orig, global::Celeste.TriggerSpikes self, global::Celeste.Player player);
        /// <summary>
        /// Carries the Player that the member receives; the void return leaves a handler to act
        /// only through self, player or orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollide(global::Celeste.TriggerSpikes self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollide(orig_OnCollide orig, global::Celeste.TriggerSpikes self, global::Celeste.Player player);
        /// <summary>
        /// Both index and index2 are ref, so writes to them reach the caller's variables. A handler
        /// that passes them on to orig hands over the same references, so writes made by orig also
        /// show up in the handler afterward. The int result is separate from these two values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerCollideIndex(global::Celeste.TriggerSpikes self, global::Celeste.Player player, ref int index, ref int index2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerCollideIndex(orig_GetPlayerCollideIndex orig, global::Celeste.TriggerSpikes self, global::Celeste.Player player, ref int index, ref int index2);
        /// <summary>
        /// Takes an int index, unlike SpikeInfo.PlayerCheck, which takes no argument; both
        /// delegates carry the same short name in different scopes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PlayerCheck(global::Celeste.TriggerSpikes self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerCheck(orig_PlayerCheck orig, global::Celeste.TriggerSpikes self, int index);
        /// <summary>
        /// Has no self parameter because GetSize is static; the orig_ and hook_ shapes differ only
        /// by the leading orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSize(global::Celeste.EntityData data, global::Celeste.TriggerSpikes.Directions directions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSize(orig_GetSize orig, global::Celeste.EntityData data, global::Celeste.TriggerSpikes.Directions directions);
        /// <summary>
        /// The nested SpikeInfo class declares its own orig_Update type, so this outer one is
        /// always written TriggerSpikes.orig_Update when named from outside.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TriggerSpikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.TriggerSpikes self);
        /// <summary>
        /// Render and RenderSpikes have the same shape but are separate types, so a handler for one
        /// cannot be attached as the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.TriggerSpikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.TriggerSpikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderSpikes(global::Celeste.TriggerSpikes self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderSpikes(orig_RenderSpikes orig, global::Celeste.TriggerSpikes self);
        /// <summary>
        /// The suffix _Solid keeps this IsRiding overload apart from the JumpThru one, which has
        /// the same shape apart from that parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_Solid(global::Celeste.TriggerSpikes self, global::Celeste.Solid solid);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_Solid(orig_IsRiding_Solid orig, global::Celeste.TriggerSpikes self, global::Celeste.Solid solid);
        /// <summary>
        /// Returns bool in the same way as IsRiding_Solid, but takes a JumpThru argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiding_JumpThru(global::Celeste.TriggerSpikes self, global::Celeste.JumpThru jumpThru);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding_JumpThru(orig_IsRiding_JumpThru orig, global::Celeste.TriggerSpikes self, global::Celeste.JumpThru jumpThru);

        /// <summary>
        /// Mirrors the nested type Celeste.TriggerSpikes.SpikeInfo, so that delegates for its
        /// members have their own scope. Each self parameter here is a SpikeInfo, not the enclosing
        /// TriggerSpikes.
        /// </summary>
        public static class SpikeInfo {
            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from editor code completion.
            /// They can still be named and used in code like any other type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.TriggerSpikes.SpikeInfo self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.TriggerSpikes.SpikeInfo self);
            /// <summary>
            /// Takes no argument besides self, so a handler's only inputs are that instance and the
            /// bool that orig returns.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_PlayerCheck(global::Celeste.TriggerSpikes.SpikeInfo self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_PlayerCheck(orig_PlayerCheck orig, global::Celeste.TriggerSpikes.SpikeInfo self);
            /// <summary>
            /// Receives both a Player and a Vector2 position, and a handler may pass different
            /// values for either one on to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnPlayer(global::Celeste.TriggerSpikes.SpikeInfo self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 position);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.TriggerSpikes.SpikeInfo self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 position);
        }
    }
}
