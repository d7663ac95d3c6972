/*
 * Declares delegate shapes for hooking Celeste.MoonGlitchBackgroundTrigger, covering its
 * constructor, its OnEnter and Removed callbacks and several glitch and fade members. Most pairs
 * take the trigger as self, but Toggle, Fade and GlitchRoutine have no self parameter, so they
 * match static members and their handlers get no instance to work on. The pairs hold no state;
 * they only fix what a handler receives and what it must forward to orig.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.MoonGlitchBackgroundTrigger: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class MoonGlitchBackgroundTrigger {
        /// <summary>
        /// Because Vector2 is a value type, a changed vector handed to orig does not alter the
        /// caller's copy, while entityData is passed on as whatever the handler gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MoonGlitchBackgroundTrigger self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.MoonGlitchBackgroundTrigger self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        /// <summary>
        /// Whether and when an OnEnter handler calls orig with the player decides if, and at which
        /// point, the member's own response runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.MoonGlitchBackgroundTrigger self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.MoonGlitchBackgroundTrigger self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Celeste.MoonGlitchBackgroundTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.MoonGlitchBackgroundTrigger self);
        /// <summary>
        /// InternalGlitchRoutine returns void in this shape, so a handler can only act through side
        /// effects before or after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalGlitchRoutine(global::Celeste.MoonGlitchBackgroundTrigger self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalGlitchRoutine(orig_InternalGlitchRoutine orig, global::Celeste.MoonGlitchBackgroundTrigger self);
        /// <summary>
        /// Toggle has no self, so its handler sees only the bool; any instance state it needs must
        /// be reached some other way.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Toggle(bool value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Toggle(orig_Toggle orig, bool value);
        /// <summary>
        /// Fade and GlitchRoutine share the float and bool shape yet are separate keys; value1 and
        /// value2 reach orig in whatever form the handler passes them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fade(float value1, bool value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fade(orig_Fade orig, float value1, bool value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GlitchRoutine(float value1, bool value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GlitchRoutine(orig_GlitchRoutine orig, float value1, bool value2);
        /// <summary>
        /// A Removed handler that never calls orig keeps the member's own body from running for
        /// that scene.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.MoonGlitchBackgroundTrigger self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.MoonGlitchBackgroundTrigger self, global::Monocle.Scene scene);
    }
}
