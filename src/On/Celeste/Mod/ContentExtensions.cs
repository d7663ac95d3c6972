/*
 * Supplies delegate pairs for hooking the static members of Celeste.Mod.ContentExtensions, so no
 * delegate here has a self parameter. Several members return a bool or a Texture2D, and their
 * hook_ delegates return the same type. Whatever the handler returns is the result the caller
 * receives, whether it came from invoking orig or was produced by the handler itself.
 */
namespace On.Celeste.Mod {
    /// <summary>
    /// The orig_/hook_ delegate pairs that the IL events of ContentExtensions name as their key: orig_X has the
    /// member's shape (self first for instance members), hook_X takes orig first.
    /// </summary>
    public static class ContentExtensions {
        /// <summary>
        /// A handler may return without invoking orig. Its own bool answer then stands for every
        /// caller that goes through the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSubtexture(global::Monocle.MTexture mTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSubtexture(orig_IsSubtexture orig, global::Monocle.MTexture mTexture);

        /// <summary>
        /// GetSubtextureCopy and GetPaddedSubtextureCopy share a signature but are distinct
        /// delegate types. A handler written for one must be declared separately for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetSubtextureCopy(global::Monocle.MTexture mTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetSubtextureCopy(orig_GetSubtextureCopy orig, global::Monocle.MTexture mTexture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_GetPaddedSubtextureCopy(global::Monocle.MTexture mTexture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_GetPaddedSubtextureCopy(orig_GetPaddedSubtextureCopy orig, global::Monocle.MTexture mTexture);

        /// <summary>
        /// Premultiply and Postdivide return nothing. A handler that needs to see their effect on
        /// texture2D must inspect it after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Premultiply(global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Premultiply(orig_Premultiply orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Postdivide(global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Postdivide(orig_Postdivide orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D);

        /// <summary>
        /// The stream is passed on as the same reference. A handler that reads from it before
        /// invoking orig moves the position that orig starts from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D orig_LoadTextureLazyPremultiply(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Graphics.Texture2D hook_LoadTextureLazyPremultiply(orig_LoadTextureLazyPremultiply orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream);

        /// <summary>
        /// The leading underscore separates this member from LoadTextureLazyPremultiply. num1, num2
        /// and data are ref, so orig can set them and even replace the data array, and the handler
        /// sees those values once orig returns. The caller receives them only if the handler leaves
        /// them in its own ref parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__LoadTextureLazyPremultiply(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream, ref int num1, ref int num2, ref byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__LoadTextureLazyPremultiply(orig__LoadTextureLazyPremultiply orig, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream, ref int num1, ref int num2, ref byte[] data);
    }
}
