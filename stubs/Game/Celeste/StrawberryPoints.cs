// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class StrawberryPoints
    {
        public StrawberryPoints(global::Microsoft.Xna.Framework.Vector2 position, bool ghostberry, int index, bool moonberry) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
    }
}
