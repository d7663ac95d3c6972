/*
 * Declares the delegate types that describe Celeste.CS05_Reflection1's members: its constructor,
 * the OnBegin, Cutscene and OnEnd methods that take a Level, and three steps that take nothing.
 * There is one orig_/hook_ pair per member. The types hold no state and run nothing themselves.
 * Each hook_ delegate is linked to its orig_ twin only through its first parameter.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS05_Reflection1: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS05_Reflection1 {
        /// <summary>
        /// The constructor appears as a void delegate with the instance first, so the object
        /// already exists when this shape is invoked, and the Player is the only constructor input
        /// it carries.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS05_Reflection1 self, global::Celeste.Player player);
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion lists, but it
        /// stays public and can still be named in code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS05_Reflection1 self, global::Celeste.Player player);
        /// <summary>
        /// OnBegin, Cutscene and OnEnd share one parameter list, a Level after the instance. A
        /// handler written for one matches the others in everything but the type of its orig
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS05_Reflection1 self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS05_Reflection1 self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cutscene(global::Celeste.CS05_Reflection1 self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cutscene(orig_Cutscene orig, global::Celeste.CS05_Reflection1 self, global::Celeste.Level level);
        /// <summary>
        /// The three steps from here down take only the instance. A handler of their hook_ shape
        /// gets orig and self and nothing more, and returns void like the member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MadelineFallsToKnees(global::Celeste.CS05_Reflection1 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MadelineFallsToKnees(orig_MadelineFallsToKnees orig, global::Celeste.CS05_Reflection1 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MadelineStopsPanicking(global::Celeste.CS05_Reflection1 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MadelineStopsPanicking(orig_MadelineStopsPanicking orig, global::Celeste.CS05_Reflection1 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MadelineGetsUp(global::Celeste.CS05_Reflection1 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MadelineGetsUp(orig_MadelineGetsUp orig, global::Celeste.CS05_Reflection1 self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS05_Reflection1 self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS05_Reflection1 self, global::Celeste.Level level);
    }
}
