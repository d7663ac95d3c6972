// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class LightningBreakerBox
    {
        public LightningBreakerBox(global::Microsoft.Xna.Framework.Vector2 position, bool flipX) { }
        public LightningBreakerBox(global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 levelOffset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public global::Celeste.DashCollisionResults Dashed(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 dir) { return default; }
        public void SmashParticles(global::Microsoft.Xna.Framework.Vector2 dir) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public void Pulse() { }
        public void Break() { }
    }
}
