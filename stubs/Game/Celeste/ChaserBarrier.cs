// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ChaserBarrier
    {
        public void Render() { }
        public ChaserBarrier(global::Microsoft.Xna.Framework.Vector2 position, int width, int height) { }
        public ChaserBarrier(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
    }
}
