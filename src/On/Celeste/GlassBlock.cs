/*
 * Gives each hookable member of Celeste.GlassBlock, and of its nested Line type, a pair of
 * delegate types, with no fields or behaviour of its own. The nested static class repeats the
 * pattern for Line, so a delegate's enclosing class always matches the type whose member it
 * describes. A handler declared with a hook_ type gets the orig_ delegate first. It then decides
 * whether, when and with which arguments to invoke it.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.GlassBlock: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class GlassBlock {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float_bool(global::Celeste.GlassBlock self, global::Microsoft.Xna.Framework.Vector2 vector2, float value1, float value2, bool value3);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float_bool(orig_ctor_Vector2_float_float_bool orig, global::Celeste.GlassBlock self, global::Microsoft.Xna.Framework.Vector2 vector2, float value1, float value2, bool value3);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.GlassBlock self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.GlassBlock self, global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.GlassBlock self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.GlassBlock self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Mod(global::Celeste.GlassBlock self, float value1, float value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Mod(orig_Mod orig, global::Celeste.GlassBlock self, float value1, float value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSide(global::Celeste.GlassBlock self, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSide(orig_AddSide orig, global::Celeste.GlassBlock self, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, int value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Celeste.GlassBlock self, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::Celeste.GlassBlock self, global::Microsoft.Xna.Framework.Vector2 vector2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.GlassBlock self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.GlassBlock self);

        /// <summary>
        /// Line is reached through Celeste.GlassBlock.Line, so its delegates sit one level deeper.
        /// Their self is typed as the nested type, not as GlassBlock, and a GlassBlock handler
        /// cannot be attached here.
        /// </summary>
        public static class Line {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.GlassBlock.Line self, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.GlassBlock.Line self, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22);
        }
    }
}
