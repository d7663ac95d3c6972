/*
 * Declares orig_ and hook_ delegate pairs for Celeste.OuiCredits. They cover being added to a
 * Scene, Enter and Leave with another Oui, the per-frame Update and Render, and the parameterless
 * constructor. The pairs are stateless and independent of one another, so hooking one member has
 * no effect on any other pair here.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.OuiCredits: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class OuiCredits {
        /// <summary>
        /// Added receives the Monocle Scene. A handler can call orig first and then work with that
        /// scene, or act before calling orig, and the order it picks decides whether orig's effects
        /// are already in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.OuiCredits self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.OuiCredits self, global::Monocle.Scene scene);
        /// <summary>
        /// Enter and Leave each take a Celeste.Oui beside self and return void. A handler therefore
        /// cannot report a result back. It can act only on self or the passed Oui, or choose when
        /// to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enter(global::Celeste.OuiCredits self, global::Celeste.Oui oui);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enter(orig_Enter orig, global::Celeste.OuiCredits self, global::Celeste.Oui oui);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Leave(global::Celeste.OuiCredits self, global::Celeste.Oui oui);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Leave(orig_Leave orig, global::Celeste.OuiCredits self, global::Celeste.Oui oui);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiCredits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiCredits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.OuiCredits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.OuiCredits self);
        /// <summary>
        /// The constructor here takes nothing but self, unlike OuiChapterSelectIcon's, which takes
        /// an index and two textures. Its hook_ has just orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiCredits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiCredits self);
    }
}
