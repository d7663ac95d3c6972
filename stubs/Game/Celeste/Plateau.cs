// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Plateau
    {
        public Plateau(global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset) { }
    }
}
