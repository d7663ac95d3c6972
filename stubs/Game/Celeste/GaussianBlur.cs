// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class GaussianBlur
    {
        public class Direction
        {
        }

        public class Samples
        {
        }
        public static global::Microsoft.Xna.Framework.Graphics.Texture2D Blur(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Monocle.VirtualRenderTarget temp, global::Monocle.VirtualRenderTarget output, float fade, bool clear, global::Celeste.GaussianBlur.Samples samples, float sampleScale, global::Celeste.GaussianBlur.Direction direction, float alpha) { return default; }
    }
}
