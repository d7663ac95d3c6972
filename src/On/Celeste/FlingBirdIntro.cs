/*
 * Delegate pairs here mirror the members of Celeste.FlingBirdIntro, including two constructor
 * overloads whose pair names carry their parameter types. Each hook_ type puts orig first, then
 * self and the member's arguments, and every delegate returns void. The types hold no state and
 * only fix the signatures that handlers must match.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.FlingBirdIntro: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class FlingBirdIntro {
        /// <summary>
        /// The first constructor takes a Vector2, a Vector2[] and a bool, and the suffix spells all
        /// three so it cannot collide with the EntityData overload. If a handler forwards the same
        /// array, any element edits it made before the call are what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2Array_bool(global::Celeste.FlingBirdIntro self, global::Microsoft.Xna.Framework.Vector2 vector2, global::Microsoft.Xna.Framework.Vector2[] vector2s, bool value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2Array_bool(orig_ctor_Vector2_Vector2Array_bool orig, global::Celeste.FlingBirdIntro self, global::Microsoft.Xna.Framework.Vector2 vector2, global::Microsoft.Xna.Framework.Vector2[] vector2s, bool value);
        /// <summary>
        /// The EntityData overload has its own pair, ordered EntityData then Vector2 as its suffix
        /// reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FlingBirdIntro self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FlingBirdIntro self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        /// <summary>
        /// Awake takes a Monocle.Scene after self, the same shape as Removed below, yet the two
        /// pairs are separate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.FlingBirdIntro self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.FlingBirdIntro self, global::Monocle.Scene scene);
        /// <summary>
        /// FlyTo takes a single Vector2. Since Vector2 is a struct passed by value, a handler can
        /// forward a different vector to orig without changing the caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlyTo(global::Celeste.FlingBirdIntro self, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlyTo(orig_FlyTo orig, global::Celeste.FlingBirdIntro self, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.FlingBirdIntro self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.FlingBirdIntro self, global::Monocle.Scene scene);
        /// <summary>
        /// OnPlayer and DoGrabbingRoutine both take a Player after self and return void, each with
        /// its own pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.FlingBirdIntro self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FlingBirdIntro self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FlingBirdIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.FlingBirdIntro self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGrabbingRoutine(global::Celeste.FlingBirdIntro self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGrabbingRoutine(orig_DoGrabbingRoutine orig, global::Celeste.FlingBirdIntro self, global::Celeste.Player player);
        /// <summary>
        /// CtorLambda takes a string after self, and its name is kept as it stands. These types say
        /// nothing about when it is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorLambda(global::Celeste.FlingBirdIntro self, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorLambda(orig_CtorLambda orig, global::Celeste.FlingBirdIntro self, string text);
    }
}
