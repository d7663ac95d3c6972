// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The game's TheoCrystal is an Actor the player can carry; this stub has no base class, and
    /// Dangerous, HitSpring and IsRiding always return false.
    /// </summary>
    public class TheoCrystal
    {
        public TheoCrystal(global::Microsoft.Xna.Framework.Vector2 position) { }
        public TheoCrystal(global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public global::System.Collections.IEnumerator Shatter() { return default; }
        public void ExplodeLaunch(global::Microsoft.Xna.Framework.Vector2 from) { }
        public void Swat(global::Celeste.HoldableCollider hc, int dir) { }
        public bool Dangerous(global::Celeste.HoldableCollider holdableCollider) { return default; }
        public void HitSeeker(global::Celeste.Seeker seeker) { }
        public void HitSpinner(global::Monocle.Entity spinner) { }
        public bool HitSpring(global::Celeste.Spring spring) { return default; }
        public void OnCollideH(global::Celeste.CollisionData data) { }
        public void OnCollideV(global::Celeste.CollisionData data) { }
        public void ImpactParticles(global::Microsoft.Xna.Framework.Vector2 dir) { }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public void OnSquish(global::Celeste.CollisionData data) { }
        public void OnPickup() { }
        public void OnRelease(global::Microsoft.Xna.Framework.Vector2 force) { }
        public void Die() { }
    }
}
