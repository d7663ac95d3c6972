/*
 * Delegate pairs here mirror the members of Celeste.CSGEN_StrawberrySeeds: a constructor taking a
 * Strawberry, members taking a Level, and callbacks taking a Monocle.Scene. Every delegate returns
 * void, so a handler's result is never a value. The types keep no state and only fix the
 * signatures handlers must match.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CSGEN_StrawberrySeeds: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CSGEN_StrawberrySeeds {
        /// <summary>
        /// The constructor takes a Celeste.Strawberry after the already allocated self. A handler
        /// may forward the same Strawberry or a different one to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CSGEN_StrawberrySeeds self, global::Celeste.Strawberry strawberry);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CSGEN_StrawberrySeeds self, global::Celeste.Strawberry strawberry);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CSGEN_StrawberrySeeds self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CSGEN_StrawberrySeeds self, global::Celeste.Level level);
        /// <summary>
        /// Cutscene here returns void, unlike the IEnumerator-returning Cutscene pair of
        /// CS10_FinalRoom. The two hook_Cutscene types are unrelated and are told apart only by
        /// their enclosing class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cutscene(global::Celeste.CSGEN_StrawberrySeeds self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cutscene(orig_Cutscene orig, global::Celeste.CSGEN_StrawberrySeeds self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CSGEN_StrawberrySeeds self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CSGEN_StrawberrySeeds self, global::Celeste.Level level);
        /// <summary>
        /// EndSfx takes only self, so its hook_ handler receives just orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndSfx(global::Celeste.CSGEN_StrawberrySeeds self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndSfx(orig_EndSfx orig, global::Celeste.CSGEN_StrawberrySeeds self);
        /// <summary>
        /// Removed and SceneEnd both take a Monocle.Scene after self. Being distinct delegate
        /// types, each needs its own handler even when the bodies are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.CSGEN_StrawberrySeeds self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.CSGEN_StrawberrySeeds self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.CSGEN_StrawberrySeeds self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.CSGEN_StrawberrySeeds self, global::Monocle.Scene scene);
    }
}
