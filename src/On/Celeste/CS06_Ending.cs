/*
 * Gives Celeste.CS06_Ending's hookable members as delegate shapes. These are the constructor with
 * a Player and an NPC, OnBegin, Cutscene and OnEnd taking a Level, and ten steps that take only
 * self. Each hook_ type differs from its orig_ twin only by a leading orig parameter. A handler
 * therefore sees the same arguments the member gets and returns void like it.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS06_Ending: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS06_Ending {
        /// <summary>
        /// Player comes before NPC here, the reverse of CS06_Campfire's constructor. Since the two
        /// are distinct types, forwarding them to orig in the wrong order fails to compile instead
        /// of passing swapped objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS06_Ending self, global::Celeste.Player player, global::Celeste.NPC nPC);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_Ending self, global::Celeste.Player player, global::Celeste.NPC nPC);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS06_Ending self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS06_Ending self, global::Celeste.Level level);
        /// <summary>
        /// Cutscene here returns void, as in the CS05 and Campfire classes. CS06_StarJumpEnd's
        /// Cutscene, by contrast, returns an IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cutscene(global::Celeste.CS06_Ending self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cutscene(orig_Cutscene orig, global::Celeste.CS06_Ending self, global::Celeste.Level level);
        /// <summary>
        /// GrannyEnter through TheoStopTired all have the self-only void shape. As separate
        /// delegate types they are not interchangeable, even though their signatures match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrannyEnter(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrannyEnter(orig_GrannyEnter orig, global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TheoEnter(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TheoEnter(orig_TheoEnter orig, global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MaddyTurnsRight(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MaddyTurnsRight(orig_MaddyTurnsRight orig, global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineTurnsRight(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineTurnsRight(orig_BadelineTurnsRight orig, global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineTurnsLeft(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineTurnsLeft(orig_BadelineTurnsLeft orig, global::Celeste.CS06_Ending self);
        /// <summary>
        /// WaitAbit is written with a lower-case b here, where CS05_SeeTheo and CS06_Campfire have
        /// WaitABit. The delegate names follow each member's own spelling, so code must use this
        /// exact form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WaitAbit(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WaitAbit(orig_WaitAbit orig, global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnToLeft(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnToLeft(orig_TurnToLeft orig, global::Celeste.CS06_Ending self);
        /// <summary>
        /// TheoRaiseFist and TheoRaiseFistCallback are separate pairs with the same self-only
        /// shape, so a handler on one does not cover the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TheoRaiseFist(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TheoRaiseFist(orig_TheoRaiseFist orig, global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TheoStopTired(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TheoStopTired(orig_TheoStopTired orig, global::Celeste.CS06_Ending self);
        /// <summary>
        /// OnEnd has the same parameter list as OnBegin, a Level after self. Only the pair's name
        /// and orig type tell the two apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS06_Ending self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS06_Ending self, global::Celeste.Level level);
        /// <summary>
        /// TheoRaiseFistCallback is declared after OnEnd. As with the other pairs, its place in the
        /// list says nothing about when it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TheoRaiseFistCallback(global::Celeste.CS06_Ending self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TheoRaiseFistCallback(orig_TheoRaiseFistCallback orig, global::Celeste.CS06_Ending self);
    }
}
