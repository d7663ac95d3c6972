/*
 * Lists the delegate shapes of Celeste.CS05_SeeTheo's members: a constructor taking a Player and
 * an int, the Level-taking OnBegin, Cutscene and OnEnd, and five steps that take nothing. Each
 * hook_ delegate repeats its orig_ twin's parameters after an orig slot of that twin's type. A
 * handler can therefore forward its own arguments to orig unchanged and in the same order.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS05_SeeTheo: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS05_SeeTheo {
        /// <summary>
        /// Unlike CS05_Reflection1's constructor, this one takes an int named value after the
        /// Player. A hook_ctor handler passes both to orig in this order to keep the arguments orig
        /// expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS05_SeeTheo self, global::Celeste.Player player, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS05_SeeTheo self, global::Celeste.Player player, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS05_SeeTheo self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS05_SeeTheo self, global::Celeste.Level level);
        /// <summary>
        /// Cutscene here returns void, so a hook_Cutscene handler has no result to hand back.
        /// Anything it changes must go through self or level.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cutscene(global::Celeste.CS05_SeeTheo self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cutscene(orig_Cutscene orig, global::Celeste.CS05_SeeTheo self, global::Celeste.Level level);
        /// <summary>
        /// ZoomIn, MadelineTurnsAround, WaitABit, MadelineTurnsBackAndBrighten and Brighten share
        /// the same void, self-only signature. Each pair is still its own delegate type, and C#
        /// does not convert one delegate type to another even when the signatures match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ZoomIn(global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ZoomIn(orig_ZoomIn orig, global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MadelineTurnsAround(global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MadelineTurnsAround(orig_MadelineTurnsAround orig, global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitABit(global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitABit(orig_WaitABit orig, global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MadelineTurnsBackAndBrighten(global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MadelineTurnsBackAndBrighten(orig_MadelineTurnsBackAndBrighten orig, global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Brighten(global::Celeste.CS05_SeeTheo self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Brighten(orig_Brighten orig, global::Celeste.CS05_SeeTheo self);
        /// <summary>
        /// OnEnd takes the same Level argument as OnBegin, and the two pairs differ only in name.
        /// The compiler still rejects an OnBegin handler typed for the OnEnd slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS05_SeeTheo self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS05_SeeTheo self, global::Celeste.Level level);
    }
}
