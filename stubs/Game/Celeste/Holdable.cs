// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where Holdable derives from Component.
    /// </summary>
    public class Holdable
    {
        public Holdable(float cannotHoldDelay) { }
        /// <summary>
        /// Check is always false here, so no player is ever seen as able to grab.
        /// </summary>
        public bool Check(global::Celeste.Player player) { return default; }
        public void Added(global::Monocle.Entity entity) { }
        public void EntityRemoved(global::Monocle.Scene scene) { }
        /// <summary>
        /// Pickup is always false here, unlike the game, where it reports whether the pickup took
        /// place.
        /// </summary>
        public bool Pickup(global::Celeste.Player player) { return default; }
        public void Carry(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Release(global::Microsoft.Xna.Framework.Vector2 force) { }
        public void Update() { }
        public void CheckAgainstColliders() { }
        public void DebugRender(global::Monocle.Camera camera) { }
        public bool Dangerous(global::Celeste.HoldableCollider hc) { return default; }
        public void HitSeeker(global::Celeste.Seeker seeker) { }
        public void Swat(global::Celeste.HoldableCollider hc, int dir) { }
        public bool HitSpring(global::Celeste.Spring spring) { return default; }
        public void HitSpinner(global::Monocle.Entity spinner) { }
        public global::Microsoft.Xna.Framework.Vector2 GetSpeed() { return default; }
        public Holdable() { }
    }
}
