// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BridgeTile
    {
        public BridgeTile(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle tileSize) { }
        public void Update() { }
        public void Fall(float timer) { }
    }
}
