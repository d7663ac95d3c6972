/*
 * Declares orig_ and hook_ delegate pairs for Celeste.ReturnMapHint: the parameterless
 * constructor, Added, Render, and two members that each take an AreaKey and a string. One of those
 * two has no self parameter, which marks it as static, and both return void.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.ReturnMapHint: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class ReturnMapHint {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.ReturnMapHint self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.ReturnMapHint self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.ReturnMapHint self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.ReturnMapHint self, global::Monocle.Scene scene);
        /// <summary>
        /// orig_GetCheckpointPreviewName starts with the AreaKey, not a ReturnMapHint, so it
        /// mirrors a static member. Its hook_ takes orig, then the AreaKey and the string, with no
        /// instance to act on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCheckpointPreviewName(global::Celeste.AreaKey areaKey, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCheckpointPreviewName(orig_GetCheckpointPreviewName orig, global::Celeste.AreaKey areaKey, string text);
        /// <summary>
        /// GetCheckpointPreview takes the same AreaKey and string on an instance, so its pair adds
        /// self between orig and those two arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCheckpointPreview(global::Celeste.ReturnMapHint self, global::Celeste.AreaKey areaKey, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCheckpointPreview(orig_GetCheckpointPreview orig, global::Celeste.ReturnMapHint self, global::Celeste.AreaKey areaKey, string text);
        /// <summary>
        /// Render takes only self, and a handler decides whether its own work comes before or after
        /// orig's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.ReturnMapHint self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.ReturnMapHint self);
    }
}
