/*
 * Holds the delegate pairs for hooking Celeste.GlassBlockBg, from its constructor through its
 * render members to Removed, SceneEnd and Dispose. Several members take ref parameters, and their
 * delegates repeat the ref. Writes made by orig therefore land in the handler's variables and,
 * when the handler forwards its own parameters, in the caller's. Every pair has the same shape, so
 * in each member the handler alone decides whether the member body runs at all, by invoking orig
 * or not.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.GlassBlockBg: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class GlassBlockBg {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisplacementRender(global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisplacementRender(orig_OnDisplacementRender orig, global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRay(global::Celeste.GlassBlockBg self, global::Microsoft.Xna.Framework.Vector2 vector2, ref int value, ref global::Celeste.GlassBlockBg.Ray ray);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRay(orig_DrawRay orig, global::Celeste.GlassBlockBg self, global::Microsoft.Xna.Framework.Vector2 vector2, ref int value, ref global::Celeste.GlassBlockBg.Ray ray);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Quad(global::Celeste.GlassBlockBg self, ref int value, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, global::Microsoft.Xna.Framework.Vector2 vector23, global::Microsoft.Xna.Framework.Vector2 vector24, global::Microsoft.Xna.Framework.Color color1, global::Microsoft.Xna.Framework.Color color2, global::Microsoft.Xna.Framework.Color color3, global::Microsoft.Xna.Framework.Color color4);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Quad(orig_Quad orig, global::Celeste.GlassBlockBg self, ref int value, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, global::Microsoft.Xna.Framework.Vector2 vector23, global::Microsoft.Xna.Framework.Vector2 vector24, global::Microsoft.Xna.Framework.Color color1, global::Microsoft.Xna.Framework.Color color2, global::Microsoft.Xna.Framework.Color color3, global::Microsoft.Xna.Framework.Color color4);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.GlassBlockBg self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.GlassBlockBg self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.GlassBlockBg self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.GlassBlockBg self, global::Monocle.Scene scene);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.GlassBlockBg self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Mod(global::Celeste.GlassBlockBg self, float value1, float value2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Mod(orig_Mod orig, global::Celeste.GlassBlockBg self, float value1, float value2);
    }
}
