/*
 * Declares only signatures for hooking Celeste.Strawberry, with no state or executable code. Every
 * member here is an instance member, so each orig_ starts with a Strawberry self. Return types are
 * void except the two routine pairs, which return a System.Collections.IEnumerator. Members with
 * short names, bwp through bwu, are listed by name only. Their shape (a float, a Monocle.Tween, or
 * nothing beyond self) is all these declarations show about them. The global:: prefix is needed
 * because a bare Celeste inside this namespace would bind to On.Celeste itself.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.Strawberry: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class Strawberry {
        /// <summary>
        /// The single constructor has no overload, so its pair carries no type suffix. It takes
        /// EntityData, Vector2 and EntityID after self, and a handler holds the same self reference
        /// before and after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Strawberry self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID entityID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Strawberry self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID entityID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Strawberry self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Strawberry self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Strawberry self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Strawberry self);
        /// <summary>
        /// OnDash takes a Vector2 by value. Any change a handler makes to it reaches orig but never
        /// flows back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDash(global::Celeste.Strawberry self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDash(orig_OnDash orig, global::Celeste.Strawberry self, global::Microsoft.Xna.Framework.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAnimate(global::Celeste.Strawberry self, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAnimate(orig_OnAnimate orig, global::Celeste.Strawberry self, string text);
        /// <summary>
        /// OnPlayer passes a Celeste.Player reference, so the handler and orig see the same player
        /// object unless the handler forwards a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Strawberry self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.Strawberry self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollect(global::Celeste.Strawberry self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollect(orig_OnCollect orig, global::Celeste.Strawberry self);
        /// <summary>
        /// For the routine pairs, the handler must return an IEnumerator. Keeping orig's steps
        /// means returning, or wrapping and yielding through, the enumerator orig gives back.
        /// Returning a different enumerator replaces those steps for whoever iterates the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FlyAwayRoutine(global::Celeste.Strawberry self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FlyAwayRoutine(orig_FlyAwayRoutine orig, global::Celeste.Strawberry self);
        /// <summary>
        /// CollectRoutine adds an int index after self. A handler can pass a different index to
        /// orig, and since int is copied, the change affects only that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CollectRoutine(global::Celeste.Strawberry self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_CollectRoutine(orig_CollectRoutine orig, global::Celeste.Strawberry self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoseLeader(global::Celeste.Strawberry self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoseLeader(orig_OnLoseLeader orig, global::Celeste.Strawberry self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectedSeeds(global::Celeste.Strawberry self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectedSeeds(orig_CollectedSeeds orig, global::Celeste.Strawberry self);
        /// <summary>
        /// bwp and bwq share the shape (self, float) yet are separate delegate types. A method or
        /// lambda converts to either, but an existing orig_bwp instance cannot stand in for an
        /// orig_bwq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bwp(global::Celeste.Strawberry self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bwp(orig_bwp orig, global::Celeste.Strawberry self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bwq(global::Celeste.Strawberry self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bwq(orig_bwq orig, global::Celeste.Strawberry self, float value);
        /// <summary>
        /// bwr, bws and bwu all take a Monocle.Tween after self and return void. As with the float
        /// pair, sharing a shape does not make their delegate types interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bwr(global::Celeste.Strawberry self, global::Monocle.Tween tween);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bwr(orig_bwr orig, global::Celeste.Strawberry self, global::Monocle.Tween tween);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bws(global::Celeste.Strawberry self, global::Monocle.Tween tween);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bws(orig_bws orig, global::Celeste.Strawberry self, global::Monocle.Tween tween);
        /// <summary>
        /// bwt takes nothing beyond self, the same shape as OnCollect, CollectedSeeds and
        /// OnLoseLeader, and is likewise its own type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bwt(global::Celeste.Strawberry self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bwt(orig_bwt orig, global::Celeste.Strawberry self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_bwu(global::Celeste.Strawberry self, global::Monocle.Tween tween);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_bwu(orig_bwu orig, global::Celeste.Strawberry self, global::Monocle.Tween tween);
    }
}
