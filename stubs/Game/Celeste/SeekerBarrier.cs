// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SeekerBarrier
    {
        public SeekerBarrier(global::Microsoft.Xna.Framework.Vector2 position, float width, float height) { }
        public SeekerBarrier(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnReflectSeeker() { }
        public void Render() { }
    }
}
