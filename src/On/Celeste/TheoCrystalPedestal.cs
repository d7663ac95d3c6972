/*
 * Declares only delegate types, no code: one orig_/hook_ pair each for the TheoCrystalPedestal
 * constructor and its Awake, Update and CtorCallback members. A handler written against hook_X is
 * handed an orig_X and calls it with the same arguments to go on down the chain. All four members
 * return void, so no handler has a value to hand back.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.TheoCrystalPedestal: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class TheoCrystalPedestal {
        /// <summary>
        /// EditorBrowsable Never only hides these delegates from editor completion; code can still
        /// name them. The constructor counts as an instance member, so self, the object being
        /// built, comes before its EntityData and Vector2 arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.TheoCrystalPedestal self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        /// <summary>
        /// A handler that never calls orig skips the constructor body, because the hook manager
        /// runs the member's own body only below the oldest handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.TheoCrystalPedestal self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.TheoCrystalPedestal self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.TheoCrystalPedestal self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.TheoCrystalPedestal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.TheoCrystalPedestal self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorCallback(global::Celeste.TheoCrystalPedestal self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorCallback(orig_CtorCallback orig, global::Celeste.TheoCrystalPedestal self, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 vector2);
    }
}
