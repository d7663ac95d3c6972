/*
 * Delegate pairs here mirror the members of Celeste.Cassette and of its nested UnlockedBSide type.
 * Overloaded constructors get pair names extended by their parameter types, so each overload has
 * its own orig_ and hook_ types. The nested type's delegates take the nested instance as self and
 * sit in their own static class, which keeps equal names such as orig_Update apart. Every delegate
 * returns void, and none holds state.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.Cassette: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class Cassette {
        /// <summary>
        /// Cassette has two constructors, so each pair's name carries its parameter types, here
        /// Vector2 then Vector2[], because two delegate types cannot share a name. The array is a
        /// reference. If a handler forwards the same array, any element changes it made are what
        /// orig sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2Array(global::Celeste.Cassette self, global::Microsoft.Xna.Framework.Vector2 vector2, global::Microsoft.Xna.Framework.Vector2[] vector2s);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2Array(orig_ctor_Vector2_Vector2Array orig, global::Celeste.Cassette self, global::Microsoft.Xna.Framework.Vector2 vector2, global::Microsoft.Xna.Framework.Vector2[] vector2s);
        /// <summary>
        /// The EntityData overload takes EntityData first and Vector2 second, and the suffix
        /// follows that parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.Cassette self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.Cassette self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        /// <summary>
        /// Added receives the Monocle.Scene base type after self, so any Level-specific use needs a
        /// test or cast in the handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.Cassette self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Cassette self, global::Monocle.Scene scene);
        /// <summary>
        /// SceneEnd and Removed share the shape of a Scene after self but are separate pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.Cassette self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.Cassette self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.Cassette self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.Cassette self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Cassette self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.Cassette self);
        /// <summary>
        /// OnPlayer takes a Celeste.Player after self. A handler may inspect that player before
        /// deciding whether to call orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.Cassette self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.Cassette self, global::Celeste.Player player);
        /// <summary>
        /// CollectRoutine also takes a Player but returns void here, so a handler has no enumerator
        /// to pass back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectRoutine(global::Celeste.Cassette self, global::Celeste.Player player);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectRoutine(orig_CollectRoutine orig, global::Celeste.Cassette self, global::Celeste.Player player);
        /// <summary>
        /// AddedLambda0 and AddedLambda1 each take a float after self and have identical shapes.
        /// Only the trailing digit tells their pairs apart, so attaching a handler to the wrong one
        /// still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddedLambda0(global::Celeste.Cassette self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddedLambda0(orig_AddedLambda0 orig, global::Celeste.Cassette self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddedLambda1(global::Celeste.Cassette self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddedLambda1(orig_AddedLambda1 orig, global::Celeste.Cassette self, float value);

        /// <summary>
        /// UnlockedBSide mirrors the nested type Celeste.Cassette.UnlockedBSide, and its delegates
        /// take that nested type as self. They are named through Cassette.UnlockedBSide, apart from
        /// the outer Added, Update and ctor pairs.
        /// </summary>
        public static class UnlockedBSide {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Added(global::Celeste.Cassette.UnlockedBSide self, global::Monocle.Scene scene);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Added(orig_Added orig, global::Celeste.Cassette.UnlockedBSide self, global::Monocle.Scene scene);
            /// <summary>
            /// EaseIn and EaseOut each take only self and have separate pairs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EaseIn(global::Celeste.Cassette.UnlockedBSide self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EaseIn(orig_EaseIn orig, global::Celeste.Cassette.UnlockedBSide self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EaseOut(global::Celeste.Cassette.UnlockedBSide self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EaseOut(orig_EaseOut orig, global::Celeste.Cassette.UnlockedBSide self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.Cassette.UnlockedBSide self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Celeste.Cassette.UnlockedBSide self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.Cassette.UnlockedBSide self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.Cassette.UnlockedBSide self);
            /// <summary>
            /// The nested constructor pair takes only self, bound to UnlockedBSide rather than to
            /// Cassette.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.Cassette.UnlockedBSide self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.Cassette.UnlockedBSide self);
        }
    }
}
