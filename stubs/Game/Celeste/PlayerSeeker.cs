// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class PlayerSeeker
    {
        public PlayerSeeker(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public global::System.Collections.IEnumerator IntroSequence() { return default; }
        public void BreakOutParticles() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void End() { }
        public void Update() { }
        public void CreateTrail() { }
        public void OnCollide(global::Celeste.CollisionData data) { }
        public void Dash(global::Microsoft.Xna.Framework.Vector2 dir) { }
        public void Render() { }
    }
}
