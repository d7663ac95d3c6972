/*
 * Delegate types here give a compile-time shape to each hookable member of Celeste.CS07_Credits
 * and its nested Fill type, one orig_/hook_ pair per member. A handler written to a hook_ type is
 * handed orig, self and the member's arguments, and forwards to orig by passing self and those
 * arguments in the same order. Every delegate in this file returns void, so no handler has a value
 * to hand back. The types keep no state and run no code. An orig_ and its hook_ partner are
 * matched only by the shared suffix after the prefix.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS07_Credits: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS07_Credits {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from code completion in editors that
        /// honour the attribute. It changes nothing at compile or run time, so the type can still
        /// be named and used directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS07_Credits self);
        /// <summary>
        /// The constructor handler gets self already allocated and returns void. The orig_ctor it
        /// receives takes nothing beyond self, matching a parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS07_Credits self);
        /// <summary>
        /// OnBegin takes a Celeste.Level after self, and its hook_ partner repeats that parameter
        /// after orig. A handler forwards self first and then the level, in that position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS07_Credits self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS07_Credits self, global::Celeste.Level level);
        /// <summary>
        /// The argument is typed as Monocle.Scene, not Celeste.Level. A handler that needs Level
        /// members must test or cast the scene itself, and a cast fails if the scene is some other
        /// Scene subtype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.CS07_Credits self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.CS07_Credits self, global::Monocle.Scene scene);
        /// <summary>
        /// Routine, SetupLevel and WaitForPlayer all have the self-only shape, so their pairs
        /// differ only in name. Delegate types with equal signatures are still not convertible to
        /// one another, so each pair needs its own handler method or lambda.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Routine(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Routine(orig_Routine orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupLevel(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupLevel(orig_SetupLevel orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitForPlayer(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitForPlayer(orig_WaitForPlayer orig, global::Celeste.CS07_Credits self);
        /// <summary>
        /// NextLevel and DoEvent both take one string after self. orig_NextLevel and orig_DoEvent
        /// remain distinct types all the same, so an orig of one cannot be stored as the other
        /// without wrapping it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NextLevel(global::Celeste.CS07_Credits self, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NextLevel(orig_NextLevel orig, global::Celeste.CS07_Credits self, string text);
        /// <summary>
        /// FadeTo and SetBgFade both take a single float after self. These types put no range on
        /// that value, so a handler may pass any float on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadeTo(global::Celeste.CS07_Credits self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeTo(orig_FadeTo orig, global::Celeste.CS07_Credits self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineApproachWalking(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineApproachWalking(orig_BadelineApproachWalking orig, global::Celeste.CS07_Credits self);
        /// <summary>
        /// DustyRoutine takes a Monocle.Entity, the engine's base entity type, so a handler sees
        /// the argument without its concrete subtype unless it tests for one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DustyRoutine(global::Celeste.CS07_Credits self, global::Monocle.Entity entity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DustyRoutine(orig_DustyRoutine orig, global::Celeste.CS07_Credits self, global::Monocle.Entity entity);
        /// <summary>
        /// BadelineAround takes two Vector2 values, named vector21 and vector22 as they stand, and
        /// then a BadelineDummy. Both vectors share a type, so swapping them when forwarding to
        /// orig would still compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineAround(global::Celeste.CS07_Credits self, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, global::Celeste.BadelineDummy badelineDummy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineAround(orig_BadelineAround orig, global::Celeste.CS07_Credits self, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, global::Celeste.BadelineDummy badelineDummy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoEvent(global::Celeste.CS07_Credits self, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoEvent(orig_DoEvent orig, global::Celeste.CS07_Credits self, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EventWaitJumpDash(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EventWaitJumpDash(orig_EventWaitJumpDash orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EventWaitJumpDoubleDash(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EventWaitJumpDoubleDash(orig_EventWaitJumpDoubleDash orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EventClimbDown(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EventClimbDown(orig_EventClimbDown orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EventWait(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EventWait(orig_EventWait orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineCombine(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineCombine(orig_BadelineCombine orig, global::Celeste.CS07_Credits self);
        /// <summary>
        /// PlayerJump carries an int after self. C# will not implicitly narrow a float or a long
        /// into it, so a handler that passes a computed value to orig needs an explicit cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayerJump(global::Celeste.CS07_Credits self, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerJump(orig_PlayerJump orig, global::Celeste.CS07_Credits self, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBgFade(global::Celeste.CS07_Credits self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBgFade(orig_SetBgFade orig, global::Celeste.CS07_Credits self, float value);
        /// <summary>
        /// Update, PostUpdate and Render each have their own self-only pair. A handler built for
        /// hook_Update cannot be passed where a hook_Render is expected, even though the bodies
        /// could be identical.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostUpdate(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostUpdate(orig_PostUpdate orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.CS07_Credits self);
        /// <summary>
        /// OnEnd has the same shape as OnBegin, a Level after self, yet orig_OnEnd and orig_OnBegin
        /// are separate types and cannot be interchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS07_Credits self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS07_Credits self, global::Celeste.Level level);
        /// <summary>
        /// The pair for bjr takes only self and returns void, like the bjs pair below. Both names
        /// are kept exactly as the member names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bjr(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bjr(orig_bjr orig, global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bjs(global::Celeste.CS07_Credits self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bjs(orig_bjs orig, global::Celeste.CS07_Credits self);

        /// <summary>
        /// Fill mirrors the nested type Celeste.CS07_Credits.Fill, and its delegates take that
        /// nested type as self. They are reached as CS07_Credits.Fill.orig_Render and so on, so
        /// they never clash with the outer class's delegates of the same names.
        /// </summary>
        public static class Fill {
            /// <summary>
            /// Fill's Render takes a Monocle.Scene after self, while the outer Render takes only
            /// self. Handlers written for one therefore do not fit the other.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.CS07_Credits.Fill self, global::Monocle.Scene scene);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.CS07_Credits.Fill self, global::Monocle.Scene scene);
            /// <summary>
            /// Fill's constructor pair takes only self, the same shape as the outer ctor pair but
            /// bound to the nested type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.CS07_Credits.Fill self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS07_Credits.Fill self);
        }
    }
}
