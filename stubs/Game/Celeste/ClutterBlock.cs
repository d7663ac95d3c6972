// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ClutterBlock
    {
        public class Colors
        {
        }
        public ClutterBlock(global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.MTexture texture, global::Celeste.ClutterBlock.Colors color) { }
        public void WeightDown() { }
        public void Update() { }
        public void Absorb(global::Celeste.ClutterAbsorbEffect effect) { }
    }
}
