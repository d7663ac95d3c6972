/*
 * Sets out the hook delegate shapes for Celeste.CS06_StarJumpEnd. They cover its constructor,
 * Added with a Scene and Update, the Level-taking OnBegin and OnEnd, a Cutscene that returns an
 * IEnumerator, SetMusicLayer and SetBloom with one argument each, and a run of self-only steps.
 * Its Cutscene delegates are the only ones here that return a value. A handler must therefore hand
 * an enumerator back rather than return nothing. The types hold no state and make no calls.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.CS06_StarJumpEnd: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class CS06_StarJumpEnd {
        /// <summary>
        /// The constructor takes an NPC, a Player and two Vector2 values named position and
        /// position2. Because both vectors share a type, swapping them when forwarding to orig
        /// still compiles but hands over the wrong positions.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS06_StarJumpEnd self, global::Celeste.NPC npc, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 position2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS06_StarJumpEnd self, global::Celeste.NPC npc, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 position2);
        /// <summary>
        /// Added's parameter is typed Monocle.Scene rather than Level as in OnBegin. A handler
        /// therefore sees only the Scene type and passes that same Scene on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.CS06_StarJumpEnd self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.CS06_StarJumpEnd self, global::Monocle.Scene scene);
        /// <summary>
        /// Update takes only self and returns void. A hook_Update handler chooses whether its own
        /// work comes before or after its call to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS06_StarJumpEnd self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS06_StarJumpEnd self, global::Celeste.Level level);
        /// <summary>
        /// Cutscene returns the non-generic System.Collections.IEnumerator. Whatever a
        /// hook_Cutscene handler returns is what its caller gets: returning orig's result unchanged
        /// keeps the member's sequence, and returning a wrapper can add items before or after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS06_StarJumpEnd self, global::Celeste.Level level);
        /// <summary>
        /// The return type is the same IEnumerator as orig_Cutscene's, so a handler can return
        /// orig(self, level) directly with no conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS06_StarJumpEnd self, global::Celeste.Level level);
        /// <summary>
        /// SetMusicLayer's int is named index, and the shape puts no range on it. A handler sees
        /// whatever integer the caller passes, for instance 0 or a negative value, and can forward
        /// it or replace it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMusicLayer(global::Celeste.CS06_StarJumpEnd self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMusicLayer(orig_SetMusicLayer orig, global::Celeste.CS06_StarJumpEnd self, int index);
        /// <summary>
        /// TentaclesAppear through SpinCharacters all take only self and return void. Their hook_
        /// types differ in the type of the orig parameter, so one handler method cannot be bound to
        /// two of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TentaclesAppear(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TentaclesAppear(orig_TentaclesAppear orig, global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TentaclesGrab(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TentaclesGrab(orig_TentaclesGrab orig, global::Celeste.CS06_StarJumpEnd self);
        /// <summary>
        /// StartCirclingPlayer and EndCirclingPlayer have paired names but separate delegate types,
        /// and nothing in the shapes ties one to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartCirclingPlayer(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartCirclingPlayer(orig_StartCirclingPlayer orig, global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndCirclingPlayer(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndCirclingPlayer(orig_EndCirclingPlayer orig, global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineCirclePlayer(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineCirclePlayer(orig_BadelineCirclePlayer orig, global::Celeste.CS06_StarJumpEnd self);
        /// <summary>
        /// FeatherMinigame and EndFeatherMinigame likewise each have their own pair with no
        /// argument beyond self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FeatherMinigame(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FeatherMinigame(orig_FeatherMinigame orig, global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndFeatherMinigame(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndFeatherMinigame(orig_EndFeatherMinigame orig, global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BadelineFlyDown(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BadelineFlyDown(orig_BadelineFlyDown orig, global::Celeste.CS06_StarJumpEnd self);
        /// <summary>
        /// The delegate name copies the member name exactly as NothernLightsDown, and code that
        /// names this pair must use that spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NothernLightsDown(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NothernLightsDown(orig_NothernLightsDown orig, global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpinCharacters(global::Celeste.CS06_StarJumpEnd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpinCharacters(orig_SpinCharacters orig, global::Celeste.CS06_StarJumpEnd self);
        /// <summary>
        /// OnEnd takes the same Level as OnBegin. Its pair has the same parameter list, and only
        /// its name and orig type set it apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS06_StarJumpEnd self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS06_StarJumpEnd self, global::Celeste.Level level);
        /// <summary>
        /// SetBloom takes a float named value, the same parameter list as CS06_Campfire's SetBloom.
        /// The self types differ, so neither class's pair can stand in for the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBloom(global::Celeste.CS06_StarJumpEnd self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBloom(orig_SetBloom orig, global::Celeste.CS06_StarJumpEnd self, float value);
    }
}
