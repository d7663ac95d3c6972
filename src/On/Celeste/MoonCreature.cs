/*
 * Declares the orig_/hook_ delegate shapes for hooking Celeste.MoonCreature's two constructors and
 * its instance members. The constructors are told apart by a suffix naming their parameter types,
 * ctor_Vector2 and ctor_EntityData_Vector2, so each overload is hooked separately. GetFollowOffset
 * and GetRandomTarget return a Vector2, so a handler for them decides the vector the caller
 * receives. Nothing here holds state or runs code of its own.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.MoonCreature: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class MoonCreature {
        /// <summary>
        /// Vector2 is a value type, so a position the handler changes before passing it to orig
        /// alters only what the constructor body sees, never the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::Celeste.MoonCreature self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.MoonCreature self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// This overload is a separate key from ctor_Vector2, so a handler attached to one is not
        /// attached to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.MoonCreature self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.MoonCreature self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.MoonCreature self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.MoonCreature self, global::Monocle.Scene scene);
        /// <summary>
        /// OnPlayer passes the Player argument as given; a handler that returns without calling
        /// orig skips the member's own handling of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.MoonCreature self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.MoonCreature self, global::Celeste.Player player);
        /// <summary>
        /// The Vector2 a handler returns replaces the offset; calling orig(self) and adjusting the
        /// result works, for example adding (0, -4) to a returned (2, 8) hands the caller (2, 4).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetFollowOffset(global::Celeste.MoonCreature self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetFollowOffset(orig_GetFollowOffset orig, global::Celeste.MoonCreature self);
        /// <summary>
        /// GetRandomTarget has the same shape, so a handler that returns a fixed Vector2 without
        /// calling orig makes every hooked call yield that vector.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetRandomTarget(global::Celeste.MoonCreature self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetRandomTarget(orig_GetRandomTarget orig, global::Celeste.MoonCreature self);
        /// <summary>
        /// Update and Render take only self and return void, so their handlers work through side
        /// effects placed before or after the call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.MoonCreature self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.MoonCreature self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.MoonCreature self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.MoonCreature self);
    }
}
