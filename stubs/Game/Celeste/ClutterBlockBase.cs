// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ClutterBlockBase
    {
        public ClutterBlockBase(global::Microsoft.Xna.Framework.Vector2 position, int width, int height, bool enabled, global::Celeste.ClutterBlock.Colors blockColor) { }
        public void Deactivate() { }
        public void Render() { }
    }
}
