/*
 * Provides the delegate pairs for hooking Celeste.LevelEnter, including a static member and the
 * members of the nested BSideTitle type. A static member's orig_ delegate has no self, so its
 * hook_ takes orig followed directly by the member's parameters. Instance pairs put self first. In
 * every case the handler reaches the member body only by invoking orig, and may change the
 * arguments it forwards, including substituting its own strings for the text parameters.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.LevelEnter: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class LevelEnter {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::Celeste.Session session, bool value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::Celeste.Session session, bool value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LevelEnter self, global::Celeste.Session session, bool value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.LevelEnter self, global::Celeste.Session session, bool value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Routine(global::Celeste.LevelEnter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Routine(orig_Routine orig, global::Celeste.LevelEnter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.LevelEnter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.LevelEnter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ErrorRoutine(global::Celeste.LevelEnter self, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ErrorRoutine(orig_ErrorRoutine orig, global::Celeste.LevelEnter self, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterWithPostcardRoutine(global::Celeste.LevelEnter self, string text1, string text2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterWithPostcardRoutine(orig_EnterWithPostcardRoutine orig, global::Celeste.LevelEnter self, string text1, string text2);

        /// <summary>
        /// BSideTitle's pairs live in this nested class to match Celeste.LevelEnter.BSideTitle. Its
        /// constructor takes only a Session besides self.
        /// </summary>
        public static class BSideTitle {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.LevelEnter.BSideTitle self, global::Celeste.Session session);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.LevelEnter.BSideTitle self, global::Celeste.Session session);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EaseIn(global::Celeste.LevelEnter.BSideTitle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EaseIn(orig_EaseIn orig, global::Celeste.LevelEnter.BSideTitle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EaseOut(global::Celeste.LevelEnter.BSideTitle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EaseOut(orig_EaseOut orig, global::Celeste.LevelEnter.BSideTitle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FadeTo(global::Celeste.LevelEnter.BSideTitle self, int value1, float value2, float value3);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FadeTo(orig_FadeTo orig, global::Celeste.LevelEnter.BSideTitle self, int value1, float value2, float value3);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.LevelEnter.BSideTitle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.LevelEnter.BSideTitle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.LevelEnter.BSideTitle self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.LevelEnter.BSideTitle self);
        }
    }
}
