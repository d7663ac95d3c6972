// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TheoPhone
    {
        public TheoPhone(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Update() { }
    }
}
