/*
 * Declares, for each hookable member of Celeste.FlyFeather, a pair of delegate types and nothing
 * else: no state, no methods, no calls. A hook_ handler receives the orig_ delegate as its first
 * argument, followed by the member's own parameters. It reaches the member body only by invoking
 * that delegate with self and whatever arguments it chooses to pass on. Each pair must match the
 * hooked member parameter for parameter, so a changed signature needs both delegates changed
 * together.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.FlyFeather: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class FlyFeather {
        /// <summary>
        /// EditorBrowsableState.Never keeps the type out of IDE completion lists without making it
        /// inaccessible. Every delegate here carries it, so code that needs one has to type its
        /// name in full.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_bool_bool(global::Celeste.FlyFeather self, global::Microsoft.Xna.Framework.Vector2 vector2, bool value1, bool value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_bool_bool(orig_ctor_Vector2_bool_bool orig, global::Celeste.FlyFeather self, global::Microsoft.Xna.Framework.Vector2 vector2, bool value1, bool value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FlyFeather self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FlyFeather self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.FlyFeather self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.FlyFeather self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FlyFeather self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.FlyFeather self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.FlyFeather self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.FlyFeather self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Respawn(global::Celeste.FlyFeather self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Respawn(orig_Respawn orig, global::Celeste.FlyFeather self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateY(global::Celeste.FlyFeather self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateY(orig_UpdateY orig, global::Celeste.FlyFeather self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.FlyFeather self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FlyFeather self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectRoutine(global::Celeste.FlyFeather self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectRoutine(orig_CollectRoutine orig, global::Celeste.FlyFeather self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__ctor_b__18_0(global::Celeste.FlyFeather self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__ctor_b__18_0(orig__ctor_b__18_0 orig, global::Celeste.FlyFeather self, float value);
    }
}
