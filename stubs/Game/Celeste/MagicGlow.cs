// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MagicGlow
    {
        public static void Render(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, float noiseEase, float direction, global::Microsoft.Xna.Framework.Matrix matrix) { }
    }
}
