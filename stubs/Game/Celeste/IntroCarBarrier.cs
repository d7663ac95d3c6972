// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class IntroCarBarrier
    {
        public IntroCarBarrier(global::Microsoft.Xna.Framework.Vector2 position, int depth, global::Microsoft.Xna.Framework.Color color) { }
    }
}
