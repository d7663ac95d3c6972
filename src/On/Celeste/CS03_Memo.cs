/*
 * Holds delegate pairs for Celeste.CS03_Memo and, in a nested class, for its nested type MemoPage,
 * so that each hook handler and the original it forwards to share one exact signature. The hook
 * classes are nested the same way as the game types, which lines up CS03_Memo.MemoPage here with
 * global::Celeste.CS03_Memo.MemoPage. Every delegate returns void, and nothing here holds state or
 * runs code.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS03_Memo: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS03_Memo {
        /// <summary>
        /// The constructor pair takes the CS03_Memo being built, then its Player argument. global::
        /// is needed because, within On.Celeste, an unqualified Celeste.CS03_Memo would name this
        /// hook class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS03_Memo self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_Memo self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS03_Memo self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS03_Memo self, global::Celeste.Level level);
        /// <summary>
        /// Routine takes only self, and orig_Routine returns void, so a hook_Routine handler has no
        /// result to pass back to its caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Routine(global::Celeste.CS03_Memo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Routine(orig_Routine orig, global::Celeste.CS03_Memo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS03_Memo self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS03_Memo self, global::Celeste.Level level);

        /// <summary>
        /// MemoPage delegates take a Celeste.CS03_Memo.MemoPage as self, not a CS03_Memo. C#
        /// delegate types are nominal, so MemoPage.orig_ctor and CS03_Memo.orig_ctor are separate
        /// types that cannot be assigned to each other even though they share a name.
        /// </summary>
        public static class MemoPage {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_Memo.MemoPage self);
            /// <summary>
            /// EaseIn, Wait and EaseOut take only self, so each hook_ form differs from its orig_
            /// form by the leading orig alone.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EaseIn(global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EaseIn(orig_EaseIn orig, global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Wait(global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Wait(orig_Wait orig, global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EaseOut(global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EaseOut(orig_EaseOut orig, global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_BeforeRender(global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.CS03_Memo.MemoPage self);
            /// <summary>
            /// Removed and SceneEnd are the only MemoPage members here that take an argument, a
            /// Monocle.Scene. Their parameter lists are identical, yet the two pairs remain
            /// distinct types and cannot stand in for each other.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Removed(global::Celeste.CS03_Memo.MemoPage self, global::Monocle.Scene scene);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Removed(orig_Removed orig, global::Celeste.CS03_Memo.MemoPage self, global::Monocle.Scene scene);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SceneEnd(global::Celeste.CS03_Memo.MemoPage self, global::Monocle.Scene scene);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.CS03_Memo.MemoPage self, global::Monocle.Scene scene);
            /// <summary>
            /// Update and Render close the class with self-only pairs. A handler for either may run
            /// code before or after calling orig, or skip orig entirely.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.CS03_Memo.MemoPage self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.CS03_Memo.MemoPage self);
        }
    }
}
