/*
 * Declares the delegate types for hooking Celeste.Mod.UI.OuiLoggedProgress, one orig_ shape and
 * one hook_ shape per member, where the hook_ shape takes that orig_ first. The pairs hold no data
 * and share no state; they only fix the signature a handler must match and the call it can forward
 * to. Enter and Leave return System.Collections.IEnumerator, so their handlers must also hand back
 * an enumerator, either the one orig returns or one of their own. Each type carries
 * EditorBrowsable Never, which keeps it out of editor completion lists without affecting
 * compilation.
 */
namespace On.Celeste.Mod.UI {
    /// <summary>
    /// The orig_/hook_ delegate pairs that the IL events of OuiLoggedProgress name as their key: orig_X has the
    /// member's shape (self first for instance members), hook_X takes orig first.
    /// </summary>
    public static class OuiLoggedProgress {
        /// <summary>
        /// A constructor handler gets self, the instance being constructed; anything it does before
        /// calling orig happens before the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.UI.OuiLoggedProgress self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.UI.OuiLoggedProgress self);

        /// <summary>
        /// text and flag reach the member only as the handler passes them to orig, so a LogLine
        /// handler can change a line by what it forwards, or keep the member from running by never
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogLine(global::Celeste.Mod.UI.OuiLoggedProgress self, string text, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogLine(orig_LogLine orig, global::Celeste.Mod.UI.OuiLoggedProgress self, string text, bool flag);

        /// <summary>
        /// The enumerator a hook_Enter handler returns is what the caller of Enter receives;
        /// returning orig(self, oui) unchanged keeps the member's result, while returning another
        /// enumerator that iterates it lets the handler add steps before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Enter(global::Celeste.Mod.UI.OuiLoggedProgress self, global::Celeste.Oui oui);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Enter(orig_Enter orig, global::Celeste.Mod.UI.OuiLoggedProgress self, global::Celeste.Oui oui);

        /// <summary>
        /// Leave has the same shape as Enter, so one handler pattern fits both, but the two are
        /// separate keys and each must be hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Leave(global::Celeste.Mod.UI.OuiLoggedProgress self, global::Celeste.Oui oui);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Leave(orig_Leave orig, global::Celeste.Mod.UI.OuiLoggedProgress self, global::Celeste.Oui oui);

        /// <summary>
        /// Added and Removed each take the Monocle.Scene involved; the handler receives it as given
        /// and decides which scene, if any, it passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Mod.UI.OuiLoggedProgress self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Mod.UI.OuiLoggedProgress self, global::Monocle.Scene scene);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.Mod.UI.OuiLoggedProgress self, global::Monocle.Scene scene);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.Mod.UI.OuiLoggedProgress self, global::Monocle.Scene scene);

        /// <summary>
        /// Update, BeforeRender and Render take only self and return nothing, so a handler for them
        /// can act only through side effects and through whether and when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.UI.OuiLoggedProgress self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Mod.UI.OuiLoggedProgress self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.Mod.UI.OuiLoggedProgress self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.Mod.UI.OuiLoggedProgress self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Mod.UI.OuiLoggedProgress self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.Mod.UI.OuiLoggedProgress self);
    }
}
