/*
 * Defines the delegate pairs used to hook Celeste.CS03_OshiroRooftop, one pair per hookable
 * member, with each hook_ type carrying the orig_ parameter list behind a leading orig. The pairs
 * fall into three groups: members that take a Level after self, the constructor that takes an NPC,
 * and members that take self alone. Every delegate returns void, and the class stores nothing.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS03_OshiroRooftop: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS03_OshiroRooftop {
        /// <summary>
        /// The constructor's argument is named nPC here, but only its type, Celeste.NPC, and its
        /// position after self matter to a handler, since delegate parameters match by position and
        /// not by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS03_OshiroRooftop self, global::Celeste.NPC nPC);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_OshiroRooftop self, global::Celeste.NPC nPC);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS03_OshiroRooftop self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS03_OshiroRooftop self, global::Celeste.Level level);
        /// <summary>
        /// Cutscene takes a Level after self, the same shape as OnBegin and OnEnd. The three pairs
        /// are still separate types, so a handler written for one cannot be used as another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cutscene(global::Celeste.CS03_OshiroRooftop self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cutscene(orig_Cutscene orig, global::Celeste.CS03_OshiroRooftop self, global::Celeste.Level level);
        /// <summary>
        /// From MaddyWalkAway through SetChaseMusic every pair takes self alone, so a handler sees
        /// no per-call arguments beyond the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MaddyWalkAway(global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MaddyWalkAway(orig_MaddyWalkAway orig, global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MaddyTurnAround(global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MaddyTurnAround(orig_MaddyTurnAround orig, global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterOshiro(global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterOshiro(orig_EnterOshiro orig, global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OshiroGetsAngry(global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OshiroGetsAngry(orig_OshiroGetsAngry orig, global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OshiroTransform(global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OshiroTransform(orig_OshiroTransform orig, global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnxietyAndCameraOut(global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnxietyAndCameraOut(orig_AnxietyAndCameraOut orig, global::Celeste.CS03_OshiroRooftop self);
        /// <summary>
        /// Like the other self-only members, SetChaseMusic returns void, so a handler that wraps it
        /// can only act through its effects on self or on other objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetChaseMusic(global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetChaseMusic(orig_SetChaseMusic orig, global::Celeste.CS03_OshiroRooftop self);
        /// <summary>
        /// OnEnd mirrors OnBegin, taking the Level after self, and a handler may hand orig a
        /// different Level than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS03_OshiroRooftop self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS03_OshiroRooftop self, global::Celeste.Level level);
        /// <summary>
        /// Update is declared last and takes only self; a handler that skips orig skips the
        /// original Update body for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CS03_OshiroRooftop self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CS03_OshiroRooftop self);
    }
}
