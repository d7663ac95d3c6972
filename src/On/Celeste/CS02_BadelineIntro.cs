/*
 * Gives each hookable member of Celeste.CS02_BadelineIntro a matched delegate pair, so a handler
 * typed as hook_X receives the original as an orig_X that it can call with self and the member's
 * own arguments. Every delegate returns void, so neither side hands a value back. The class has no
 * fields and no code, and each EditorBrowsable(Never) attribute only hides its delegate from
 * editor completion lists.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS02_BadelineIntro: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS02_BadelineIntro {
        /// <summary>
        /// The global:: prefix is required inside namespace On.Celeste, because an unqualified
        /// Celeste.CS02_BadelineIntro would bind to this hook class and not to the game type. The
        /// constructor pair takes the instance under construction as self, then the BadelineOldsite
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS02_BadelineIntro self, global::Celeste.BadelineOldsite badelineOldsite);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS02_BadelineIntro self, global::Celeste.BadelineOldsite badelineOldsite);
        /// <summary>
        /// OnBegin and OnEnd each take a Level after self. orig takes it as an ordinary argument,
        /// so a handler may pass orig a different Level than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS02_BadelineIntro self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS02_BadelineIntro self, global::Celeste.Level level);
        /// <summary>
        /// Update takes only self, so a hook_Update handler that does not call orig keeps the
        /// original Update body from running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CS02_BadelineIntro self);
        /// <summary>
        /// Cutscene also takes a Level, which sets it apart from the self-only steps that follow.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cutscene(global::Celeste.CS02_BadelineIntro self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cutscene(orig_Cutscene orig, global::Celeste.CS02_BadelineIntro self, global::Celeste.Level level);
        /// <summary>
        /// TurnAround, RevealBadeline, StartLaughing and StopLaughing take self alone, so each
        /// hook_ type adds nothing but the leading orig parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnAround(global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnAround(orig_TurnAround orig, global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RevealBadeline(global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RevealBadeline(orig_RevealBadeline orig, global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartLaughing(global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartLaughing(orig_StartLaughing orig, global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopLaughing(global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopLaughing(orig_StopLaughing orig, global::Celeste.CS02_BadelineIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS02_BadelineIntro self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS02_BadelineIntro self, global::Celeste.Level level);
    }
}
