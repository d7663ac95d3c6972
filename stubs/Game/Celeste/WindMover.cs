// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WindMover
    {
        public WindMover(global::System.Action<global::Microsoft.Xna.Framework.Vector2> move) { }
    }
}
