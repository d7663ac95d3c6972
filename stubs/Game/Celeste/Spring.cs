// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Spring
    {
        public class Orientations
        {
        }
        public Spring(global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.Spring.Orientations orientation, bool playerCanUse) { }
        public Spring(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.Spring.Orientations orientation) { }
        public void OnEnable() { }
        public void OnDisable() { }
        public void OnCollide(global::Celeste.Player player) { }
        public void BounceAnimate() { }
        public void OnHoldable(global::Celeste.Holdable h) { }
        public void OnPuffer(global::Celeste.Puffer p) { }
        public void OnSeeker(global::Celeste.Seeker seeker) { }
        public void Render() { }
    }
}
