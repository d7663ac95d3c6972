/*
 * Fixes the delegate shapes used to wrap members of Celeste.WaveDashPage00: its constructor,
 * Routine, which returns an IEnumerator, Update, Render and several drawing members. Each hook_
 * type takes the matching orig_ delegate first, then self and the member's own arguments, and
 * returns what the member returns. Nothing here holds state or logic.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.WaveDashPage00: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class WaveDashPage00 {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.WaveDashPage00 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.WaveDashPage00 self);
        /// <summary>
        /// Code in a handler runs when Routine is called, not while the returned enumerator is
        /// stepped. To act between steps, a handler must return its own enumerator that wraps the
        /// one orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.WaveDashPage00 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Routine(orig_Routine orig, global::Celeste.WaveDashPage00 self);
        /// <summary>
        /// Both shapes return void, so a handler has no result to pass back. Any effect it has must
        /// come from the arguments it hands to orig or from its own calls on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveCursor(global::Celeste.WaveDashPage00 self, global::Microsoft.Xna.Framework.Vector2 position, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveCursor(orig_MoveCursor orig, global::Celeste.WaveDashPage00 self, global::Microsoft.Xna.Framework.Vector2 position, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.WaveDashPage00 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.WaveDashPage00 self);
        /// <summary>
        /// Render and DrawTaskbar take only self. Whatever a handler does before or after orig
        /// happens around the member's whole body, not inside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.WaveDashPage00 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.WaveDashPage00 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawTaskbar(global::Celeste.WaveDashPage00 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawTaskbar(orig_DrawTaskbar orig, global::Celeste.WaveDashPage00 self);
        /// <summary>
        /// DrawIcon takes two strings after the position. Because strings are immutable, a handler
        /// that passes different text to orig changes only what orig receives, never the caller's
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawIcon(global::Celeste.WaveDashPage00 self, global::Microsoft.Xna.Framework.Vector2 position, string text, string text2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawIcon(orig_DrawIcon orig, global::Celeste.WaveDashPage00 self, global::Microsoft.Xna.Framework.Vector2 position, string text, string text2);
        /// <summary>
        /// Four float parameters in a row can be forwarded out of order without a compile error. A
        /// handler should pass them to orig in the order it got them unless it means to change one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawDottedRect(global::Celeste.WaveDashPage00 self, float value, float value2, float value3, float value4);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawDottedRect(orig_DrawDottedRect orig, global::Celeste.WaveDashPage00 self, float value, float value2, float value3, float value4);
    }
}
