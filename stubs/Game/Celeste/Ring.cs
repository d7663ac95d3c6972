// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Ring
    {
        public Ring(float top, float bottom, float distance, float wavy, int steps, global::Microsoft.Xna.Framework.Color color, global::Monocle.VirtualTexture texture, float texScale) { }
        public Ring(float top, float bottom, float distance, float wavy, int steps, global::Microsoft.Xna.Framework.Color topColor, global::Microsoft.Xna.Framework.Color botColor, global::Monocle.VirtualTexture texture, float texScale) { }
        public void Rotate(float amount) { }
        public void Draw(global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Graphics.RasterizerState rstate, float alpha) { }
    }
}
