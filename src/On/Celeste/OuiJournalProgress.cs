/*
 * Declares orig_ and hook_ delegate pairs for Celeste.OuiJournalProgress: a constructor taking an
 * OuiJournal, plus CompletionIcon, Redraw and DrawIcon. All four return void, so handlers act only
 * through self and the arguments they pass on to orig.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.OuiJournalProgress: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class OuiJournalProgress {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiJournalProgress self, global::Celeste.OuiJournal ouiJournal);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiJournalProgress self, global::Celeste.OuiJournal ouiJournal);
        /// <summary>
        /// CompletionIcon takes one AreaStats beside self and returns nothing. A handler can hand
        /// orig a different AreaStats object than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompletionIcon(global::Celeste.OuiJournalProgress self, global::Celeste.AreaStats areaStats);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompletionIcon(orig_CompletionIcon orig, global::Celeste.OuiJournalProgress self, global::Celeste.AreaStats areaStats);
        /// <summary>
        /// Redraw receives a Monocle VirtualRenderTarget. A handler that calls orig and then does
        /// more work holds the same target object it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Redraw(global::Celeste.OuiJournalProgress self, global::Monocle.VirtualRenderTarget virtualRenderTarget);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Redraw(orig_Redraw orig, global::Celeste.OuiJournalProgress self, global::Monocle.VirtualRenderTarget virtualRenderTarget);
        /// <summary>
        /// DrawIcon's parameters are a Vector2, a bool and a string, in that order. The Vector2 is
        /// a struct passed by value. A handler must forward the three to orig in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawIcon(global::Celeste.OuiJournalProgress self, global::Microsoft.Xna.Framework.Vector2 vector2, bool value, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawIcon(orig_DrawIcon orig, global::Celeste.OuiJournalProgress self, global::Microsoft.Xna.Framework.Vector2 vector2, bool value, string text);
    }
}
