/*
 * Lists the delegate pairs through which Celeste.Gondola and its nested Rope type can be hooked.
 * The classes hold only types, so nothing is shared between hooks through them. Each orig_
 * delegate mirrors one member's parameters with self first, and the matching hook_ adds orig in
 * front. This lets a handler wrap, replace or skip the member body. Related members such as
 * PullSides and CancelPullSides have independent pairs, so hooking one leaves the other running
 * unchanged.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.Gondola: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class Gondola {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Gondola self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Gondola self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Gondola self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Gondola self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositions(global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositions(orig_UpdatePositions orig, global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRotatedFloorPositionAt(global::Celeste.Gondola self, float value1, float value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRotatedFloorPositionAt(orig_GetRotatedFloorPositionAt orig, global::Celeste.Gondola self, float value1, float value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BreakLever(global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakLever(orig_BreakLever orig, global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BreakLeverRoutine(global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BreakLeverRoutine(orig_BreakLeverRoutine orig, global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullSides(global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullSides(orig_PullSides orig, global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelPullSides(global::Celeste.Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelPullSides(orig_CancelPullSides orig, global::Celeste.Gondola self);

        /// <summary>
        /// Rope's delegates type self as Celeste.Gondola.Rope. Its parameterless ctor pair follows
        /// the same single-constructor naming as Gondola's.
        /// </summary>
        public static class Rope {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Gondola.Rope self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Gondola.Rope self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.Gondola.Rope self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.Gondola.Rope self);
        }
    }
}
