// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class InvisibleBarrier
    {
        public InvisibleBarrier(global::Microsoft.Xna.Framework.Vector2 position, float width, float height) { }
        public InvisibleBarrier(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Update() { }
    }
}
