/*
 * Supplies a delegate pair for every hookable member of Celeste.CS04_Gondola, from its constructor
 * through a long run of self-only steps to helpers that take numbers, a Vector2 or a
 * Monocle.Ease.Easer. Each hook_ type repeats its orig_ parameter list behind a leading orig, so a
 * change to one member's signature has to be made to both delegates of its pair. The class holds
 * no fields and runs no code, and every delegate returns void. The EditorBrowsable(Never)
 * attributes only keep the types out of editor completion lists.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS04_Gondola: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS04_Gondola {
        /// <summary>
        /// The constructor pair takes self, then NPC, Gondola and Player in that order. The three
        /// arguments have different types, so a handler whose explicitly typed parameters are in
        /// another order will not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS04_Gondola self, global::Celeste.NPC nPC, global::Celeste.Gondola gondola, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS04_Gondola self, global::Celeste.NPC nPC, global::Celeste.Gondola gondola, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS04_Gondola self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS04_Gondola self, global::Celeste.Level level);
        /// <summary>
        /// Here Cutscene takes only self, unlike the Cutscene pairs of CS02_BadelineIntro and
        /// CS03_OshiroRooftop, which also take a Level, so a handler cannot be shared across these
        /// classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cutscene(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cutscene(orig_Cutscene orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS04_Gondola self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS04_Gondola self, global::Celeste.Level level);
        /// <summary>
        /// EnterTheo through ShowPhoto are self-only pairs, and the hook_ type of each adds only
        /// the leading orig parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterTheo(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterTheo(orig_EnterTheo orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckOnTheo(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckOnTheo(orig_CheckOnTheo orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetUpTheo(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUpTheo(orig_GetUpTheo orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtLever(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtLever(orig_LookAtLever orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PullLever(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PullLever(orig_PullLever orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitABit(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitABit(orig_WaitABit orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitForCenter(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitForCenter(orig_WaitForCenter orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelfieThenStallsOut(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelfieThenStallsOut(orig_SelfieThenStallsOut orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePlayerLeft(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePlayerLeft(orig_MovePlayerLeft orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnapLeverOff(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapLeverOff(orig_SnapLeverOff orig, global::Celeste.CS04_Gondola self);
        /// <summary>
        /// DarknessAppears and DarknessConsumes, like the rest of this self-only run, have no
        /// arguments to intercept. A handler can only act before or after orig, or leave orig
        /// uncalled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DarknessAppears(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DarknessAppears(orig_DarknessAppears orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DarknessConsumes(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DarknessConsumes(orig_DarknessConsumes orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CantBreath(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CantBreath(orig_CantBreath orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartBreathing(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartBreathing(orig_StartBreathing orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ascend(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Ascend(orig_Ascend orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TheoTakesOutPhone(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TheoTakesOutPhone(orig_TheoTakesOutPhone orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceTheo(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceTheo(orig_FaceTheo orig, global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowPhoto(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowPhoto(orig_ShowPhoto orig, global::Celeste.CS04_Gondola self);
        /// <summary>
        /// Update is the last self-only pair, and every member after it takes value parameters
        /// after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CS04_Gondola self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CS04_Gondola self);
        /// <summary>
        /// MoveGondolaTowards and MovePlayerOnGondola both take a single float after self, yet
        /// their delegate types are distinct, so an orig_MoveGondolaTowards cannot stand in for an
        /// orig_MovePlayerOnGondola.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveGondolaTowards(global::Celeste.CS04_Gondola self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveGondolaTowards(orig_MoveGondolaTowards orig, global::Celeste.CS04_Gondola self, float value);
        /// <summary>
        /// PanCamera takes a Vector2, a float and a Monocle.Ease.Easer after self. Vector2 is an
        /// XNA struct passed by value, so a handler that changes its copy before calling orig
        /// changes only what orig receives, not the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PanCamera(global::Celeste.CS04_Gondola self, global::Microsoft.Xna.Framework.Vector2 vector2, float value, global::Monocle.Ease.Easer easer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PanCamera(orig_PanCamera orig, global::Celeste.CS04_Gondola self, global::Microsoft.Xna.Framework.Vector2 vector2, float value, global::Monocle.Ease.Easer easer);
        /// <summary>
        /// The float goes to orig only as the handler passes it, so a handler can give orig a
        /// different value than the one it got.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePlayerOnGondola(global::Celeste.CS04_Gondola self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePlayerOnGondola(orig_MovePlayerOnGondola orig, global::Celeste.CS04_Gondola self, float value);
        /// <summary>
        /// MoveTheoOnGondola takes a float, then a bool. value1 and value2 are matched by position,
        /// so their order here must match the order of the hooked method's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTheoOnGondola(global::Celeste.CS04_Gondola self, float value1, bool value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTheoOnGondola(orig_MoveTheoOnGondola orig, global::Celeste.CS04_Gondola self, float value1, bool value2);
        /// <summary>
        /// BurstTentacles takes an int, then two floats. Because value2 and value3 share a type,
        /// swapping them in a handler's call to orig still compiles and silently exchanges the two
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BurstTentacles(global::Celeste.CS04_Gondola self, int value1, float value2, float value3);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BurstTentacles(orig_BurstTentacles orig, global::Celeste.CS04_Gondola self, int value1, float value2, float value3);
    }
}
