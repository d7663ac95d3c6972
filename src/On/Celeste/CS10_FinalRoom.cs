/*
 * Delegate pairs here mirror the members of Celeste.CS10_FinalRoom, each hook_ type repeating its
 * orig_ parameters after orig. Most of them return void. The Cutscene pair returns
 * System.Collections.IEnumerator, so its handlers must produce a value rather than only forward
 * the call. Nothing here holds state; the types only fix signatures.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS10_FinalRoom: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS10_FinalRoom {
        /// <summary>
        /// The constructor takes a Player and a bool named flag after self. A handler may pass
        /// different values to orig, but the types fix their order as Player then bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS10_FinalRoom self, global::Celeste.Player player, bool flag);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS10_FinalRoom self, global::Celeste.Player player, bool flag);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS10_FinalRoom self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS10_FinalRoom self, global::Celeste.Level level);
        /// <summary>
        /// Cutscene returns a System.Collections.IEnumerator, so a hook_Cutscene handler must
        /// return one too. It can return orig's result, wrap that result in an iterator of its own,
        /// or return a different enumerator. Returning null compiles, but then null is handed to
        /// whatever consumes the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS10_FinalRoom self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS10_FinalRoom self, global::Celeste.Level level);
        /// <summary>
        /// BadelineAppears and BadelineVanishes each take only self and return void, in separate
        /// pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineAppears(global::Celeste.CS10_FinalRoom self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineAppears(orig_BadelineAppears orig, global::Celeste.CS10_FinalRoom self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineVanishes(global::Celeste.CS10_FinalRoom self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineVanishes(orig_BadelineVanishes orig, global::Celeste.CS10_FinalRoom self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS10_FinalRoom self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS10_FinalRoom self, global::Celeste.Level level);
    }
}
