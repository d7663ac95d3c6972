/*
 * Declares orig_ and hook_ delegate pairs for Celeste.Overlay: the parameterless constructor,
 * Added and Removed with the Scene, FadeIn, FadeOut and RenderFade. Every member takes self and
 * returns void, and only Added and Removed take a further argument.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.Overlay: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class Overlay {
        /// <summary>
        /// The constructor pair takes only self, the same as the other parameterless constructors
        /// in these files.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Overlay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Overlay self);
        /// <summary>
        /// Added and Removed each take the Monocle Scene. They are separate pairs, so setup done in
        /// one handler has no matching teardown unless the other is hooked too.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Overlay self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Overlay self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.Overlay self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.Overlay self, global::Monocle.Scene scene);
        /// <summary>
        /// FadeIn and FadeOut return void rather than an IEnumerator, unlike the Routine members of
        /// OuiChapterSelectIcon. A handler has no enumerator to wrap and can act only before or
        /// after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeIn(global::Celeste.Overlay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeIn(orig_FadeIn orig, global::Celeste.Overlay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeOut(global::Celeste.Overlay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeOut(orig_FadeOut orig, global::Celeste.Overlay self);
        /// <summary>
        /// RenderFade takes only self. Work a handler does after calling orig follows everything
        /// orig does, and work done before it comes first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderFade(global::Celeste.Overlay self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderFade(orig_RenderFade orig, global::Celeste.Overlay self);
    }
}
