// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    /// <summary>
    /// Every method is empty or returns the default value: Premultiply and Postdivide leave pixels
    /// unchanged, IsSubtexture gives false, and texture getters give null.
    /// </summary>
    public class ContentExtensions
    {
        public static bool IsSubtexture(global::Monocle.MTexture mTexture) { return default; }
        public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetSubtextureCopy(global::Monocle.MTexture mTexture) { return default; }
        public static global::Microsoft.Xna.Framework.Graphics.Texture2D GetPaddedSubtextureCopy(global::Monocle.MTexture mTexture) { return default; }
        public static void Premultiply(global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D) { }
        public static void Postdivide(global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D) { }
        public static global::Microsoft.Xna.Framework.Graphics.Texture2D LoadTextureLazyPremultiply(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream) { return default; }
        public static void _LoadTextureLazyPremultiply(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, global::System.IO.Stream stream, ref int num1, ref int num2, ref byte[] data) { }
    }
}
