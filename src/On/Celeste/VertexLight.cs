/*
 * Declares two delegate types for each wrapped member of Celeste.VertexLight. A handler of the
 * hook_ type receives the orig_ delegate and decides whether to call it and when, passing self and
 * the arguments on, changed or not. Constructors appear as void members that take self, the
 * instance being built, and a suffix of parameter types keeps the overloads apart. Nothing here
 * holds state or runs code; the types only fix signatures, so a handler whose parameters differ in
 * type or order will not compile against them.
 */
namespace On.Celeste {
    /// <summary>
    /// Hook delegate pairs for members of Celeste.VertexLight: orig_ is the member's own shape (self first
    /// for instance members), hook_ the shape of a handler (orig first). The IL events name these as
    /// the type argument of Modify and Unmodify.
    /// </summary>
    public static class VertexLight {
        /// <summary>
        /// This attribute is on every delegate here. EditorBrowsableState.Never hides the type from
        /// completion lists in editors that honor it, and it changes nothing about compiling
        /// against the type or calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.VertexLight self);
        /// <summary>
        /// A handler of this shape that returns without calling orig skips the constructor body for
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.VertexLight self);
        /// <summary>
        /// The suffix Color_float_int_int lists this overload's parameter types in order. It keeps
        /// this pair's name apart from the parameterless ctor pair and from the Vector2 overload
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Color_float_int_int(global::Celeste.VertexLight self, global::Microsoft.Xna.Framework.Color color, float value, int index, int index2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Color_float_int_int(orig_ctor_Color_float_int_int orig, global::Celeste.VertexLight self, global::Microsoft.Xna.Framework.Color color, float value, int index, int index2);
        /// <summary>
        /// This is the previous overload with a leading Vector2. A handler must hand all five
        /// arguments to orig in this order: position, color, value, index, index2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Color_float_int_int(global::Celeste.VertexLight self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float value, int index, int index2);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Color_float_int_int(orig_ctor_Vector2_Color_float_int_int orig, global::Celeste.VertexLight self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float value, int index, int index2);
        /// <summary>
        /// Added takes the Monocle.Entity it is given. A handler sees that entity both before and
        /// after orig runs, according to where it places the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.VertexLight self, global::Monocle.Entity entity);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.VertexLight self, global::Monocle.Entity entity);
        /// <summary>
        /// Update, HandleGraphicsReset and CreatePulseTween share this self-only void shape, but
        /// each delegate type is distinct. A handler stored as one of them cannot be passed where
        /// another is expected without building a new delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.VertexLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.VertexLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleGraphicsReset(global::Celeste.VertexLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleGraphicsReset(orig_HandleGraphicsReset orig, global::Celeste.VertexLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePulseTween(global::Celeste.VertexLight self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePulseTween(orig_CreatePulseTween orig, global::Celeste.VertexLight self);
        /// <summary>
        /// CreateFadeInTween and CreateBurstTween each take one float after self. A handler can
        /// pass orig a different value than the one it received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateFadeInTween(global::Celeste.VertexLight self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateFadeInTween(orig_CreateFadeInTween orig, global::Celeste.VertexLight self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBurstTween(global::Celeste.VertexLight self, float value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBurstTween(orig_CreateBurstTween orig, global::Celeste.VertexLight self, float value);
    }
}
