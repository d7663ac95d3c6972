// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Distort
    {
        public static void Render(global::Microsoft.Xna.Framework.Graphics.Texture2D source, global::Microsoft.Xna.Framework.Graphics.Texture2D map, bool hasDistortion) { }
    }
}
