/*
 * Declares, for Celeste.OuiChapterSelectIcon, one orig_ and one hook_ delegate type per member.
 * The members covered are the constructor, Hovered, the selection and visibility members, two
 * unlock members with their Routine forms, StartTween and StopTween, SetSelectedPercent, Update,
 * Render, and two members with a Lambda suffix. The types hold no state and run nothing
 * themselves. A handler of a hook_ type gets the matching orig_ as a callable first argument, then
 * the remaining parameters in the member's order. Every declaration is marked EditorBrowsable
 * Never, which hides it from editor completion lists but still lets code use it.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.OuiChapterSelectIcon: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class OuiChapterSelectIcon {
        /// <summary>
        /// orig_ctor treats the constructor as an instance call on a self that is already
        /// allocated, then passes the int index and two MTexture arguments in the constructor's
        /// order. hook_ctor below repeats that list after orig, so any change to one parameter's
        /// type or position must be made in both declarations together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiChapterSelectIcon self, int index, global::Monocle.MTexture texture, global::Monocle.MTexture texture2);
        /// <summary>
        /// A handler of this shape returns void, so it can only act through self and the arguments.
        /// For example, it can call orig with a different index and then act on self once orig has
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiChapterSelectIcon self, int index, global::Monocle.MTexture texture, global::Monocle.MTexture texture2);
        /// <summary>
        /// Hovered takes a single int index beside self and keeps it as a plain int, so these types
        /// put no range on it and accept negative or large values alike.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hovered(global::Celeste.OuiChapterSelectIcon self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hovered(orig_Hovered orig, global::Celeste.OuiChapterSelectIcon self, int index);
        /// <summary>
        /// Select, SnapToSelected, Unselect, Hide and Show all share one shape: self in, nothing
        /// back. Each has its own pair, so hooking one of them leaves the other four as they were.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Select(global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Select(orig_Select orig, global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SnapToSelected(global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SnapToSelected(orig_SnapToSelected orig, global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unselect(global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unselect(orig_Unselect orig, global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::Celeste.OuiChapterSelectIcon self);
        /// <summary>
        /// AssistModeUnlock and HighlightUnlock each take an Action beside self and return void.
        /// Their Routine forms take the same Action but return an IEnumerator, and hooking a void
        /// member and hooking its routine are separate choices.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssistModeUnlock(global::Celeste.OuiChapterSelectIcon self, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssistModeUnlock(orig_AssistModeUnlock orig, global::Celeste.OuiChapterSelectIcon self, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AssistModeUnlockRoutine(global::Celeste.OuiChapterSelectIcon self, global::System.Action action);
        /// <summary>
        /// A handler must return an IEnumerator itself. Returning orig(self, action) unchanged
        /// passes the routine through. An iterator of its own that yields the items of orig's
        /// enumerator can add steps before or after them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AssistModeUnlockRoutine(orig_AssistModeUnlockRoutine orig, global::Celeste.OuiChapterSelectIcon self, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HighlightUnlock(global::Celeste.OuiChapterSelectIcon self, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HighlightUnlock(orig_HighlightUnlock orig, global::Celeste.OuiChapterSelectIcon self, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_HighlightUnlockRoutine(global::Celeste.OuiChapterSelectIcon self, global::System.Action action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_HighlightUnlockRoutine(orig_HighlightUnlockRoutine orig, global::Celeste.OuiChapterSelectIcon self, global::System.Action action);
        /// <summary>
        /// StartTween takes a float and an Action&lt;Tween&gt; after self. Because the Action is a
        /// delegate argument, a handler may wrap it in another Action&lt;Tween&gt; that invokes the
        /// original before or after extra work, and pass that wrapper to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTween(global::Celeste.OuiChapterSelectIcon self, float value, global::System.Action<global::Monocle.Tween> action);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTween(orig_StartTween orig, global::Celeste.OuiChapterSelectIcon self, float value, global::System.Action<global::Monocle.Tween> action);
        /// <summary>
        /// StopTween takes only self and returns void, like the selection members above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopTween(global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopTween(orig_StopTween orig, global::Celeste.OuiChapterSelectIcon self);
        /// <summary>
        /// SetSelectedPercent takes a Vector2 and then a float. Vector2 is a struct and arrives by
        /// value, so a handler that alters its copy before calling orig changes only what orig
        /// sees, not the caller's variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedPercent(global::Celeste.OuiChapterSelectIcon self, global::Microsoft.Xna.Framework.Vector2 position, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedPercent(orig_SetSelectedPercent orig, global::Celeste.OuiChapterSelectIcon self, global::Microsoft.Xna.Framework.Vector2 position, float value);
        /// <summary>
        /// Update and Render take only self. Any work a handler adds around orig runs on every call
        /// of the member, so added cost repeats each time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.OuiChapterSelectIcon self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.OuiChapterSelectIcon self);
        /// <summary>
        /// CtorLambda is an instance member that takes one float beside self. Its hook_ therefore
        /// takes orig, self and that float, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda(global::Celeste.OuiChapterSelectIcon self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda(orig_CtorLambda orig, global::Celeste.OuiChapterSelectIcon self, float value);
        /// <summary>
        /// StartTweenLambda takes one Monocle Tween, the same type that StartTween's
        /// Action&lt;Tween&gt; argument is invoked with.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTweenLambda(global::Celeste.OuiChapterSelectIcon self, global::Monocle.Tween tween);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTweenLambda(orig_StartTweenLambda orig, global::Celeste.OuiChapterSelectIcon self, global::Monocle.Tween tween);
    }
}
