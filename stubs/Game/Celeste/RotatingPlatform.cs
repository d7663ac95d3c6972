// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class RotatingPlatform
    {
        public RotatingPlatform(global::Microsoft.Xna.Framework.Vector2 position, int width, global::Microsoft.Xna.Framework.Vector2 center, bool clockwise) { }
        public void Update() { }
        public void Render() { }
    }
}
