/*
 * Declares orig_ and hook_ delegate pairs for Celeste.OuiMainMenu. They cover construction, being
 * added to and removed from a Scene, CreateButtons, IsStart, Enter and Leave, SlideClimbOutLate,
 * Update, Render, the parameterless On members, and two members named btu and btv. IsStart is the
 * only member here with a result, a bool; all the others return void. As in the other files, the
 * pairs share no state and each hook_ repeats its orig_ parameter list after orig.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.OuiMainMenu: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class OuiMainMenu {
        /// <summary>
        /// The constructor pair takes only self, so a constructor hook can act just before or after
        /// orig sets the object up.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiMainMenu self);
        /// <summary>
        /// Added and Removed both take the Monocle Scene but are separate pairs. Anything a handler
        /// for Added sets up needs its own Removed handler to undo it, since nothing here links the
        /// two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.OuiMainMenu self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.OuiMainMenu self, global::Monocle.Scene scene);
        /// <summary>
        /// CreateButtons takes only self. A handler that calls orig and then acts on self runs
        /// after everything orig does, while skipping the orig call leaves all of it unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateButtons(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateButtons(orig_CreateButtons orig, global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.OuiMainMenu self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.OuiMainMenu self, global::Monocle.Scene scene);
        /// <summary>
        /// IsStart takes an Overworld and an Overworld.StartMode value beside self and returns a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsStart(global::Celeste.OuiMainMenu self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode startMode);
        /// <summary>
        /// A handler must return a bool itself. Returning orig(self, overworld, startMode) keeps
        /// the member's answer. Returning true for one StartMode value and orig's result otherwise
        /// overrides it only for that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsStart(orig_IsStart orig, global::Celeste.OuiMainMenu self, global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode startMode);
        /// <summary>
        /// Enter and Leave take a Celeste.Oui, as in OuiCredits, and have the same void shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enter(global::Celeste.OuiMainMenu self, global::Celeste.Oui oui);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enter(orig_Enter orig, global::Celeste.OuiMainMenu self, global::Celeste.Oui oui);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Leave(global::Celeste.OuiMainMenu self, global::Celeste.Oui oui);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Leave(orig_Leave orig, global::Celeste.OuiMainMenu self, global::Celeste.Oui oui);
        /// <summary>
        /// SlideClimbOutLate takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SlideClimbOutLate(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SlideClimbOutLate(orig_SlideClimbOutLate orig, global::Celeste.OuiMainMenu self);
        /// <summary>
        /// Update and Render take only self, so work a handler adds around orig repeats on every
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.OuiMainMenu self);
        /// <summary>
        /// OnDebug, OnBegin, OnPico8, OnOptions, OnCredits and OnExit share the self-only void
        /// shape, but their delegate types differ by name. C# does not convert between them, so an
        /// orig_OnBegin cannot be passed where an orig_OnExit is expected even though the
        /// signatures match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDebug(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDebug(orig_OnDebug orig, global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPico8(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPico8(orig_OnPico8 orig, global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnOptions(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnOptions(orig_OnOptions orig, global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCredits(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCredits(orig_OnCredits orig, global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::Celeste.OuiMainMenu self);
        /// <summary>
        /// orig_btu takes self and a Monocle Tween, and its hook_ follows the same orig-first order
        /// as the rest.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_btu(global::Celeste.OuiMainMenu self, global::Monocle.Tween tween);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_btu(orig_btu orig, global::Celeste.OuiMainMenu self, global::Monocle.Tween tween);
        /// <summary>
        /// orig_btv takes only self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_btv(global::Celeste.OuiMainMenu self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_btv(orig_btv orig, global::Celeste.OuiMainMenu self);
    }
}
