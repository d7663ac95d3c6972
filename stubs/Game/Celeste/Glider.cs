// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where Glider derives from Actor.
    /// </summary>
    public class Glider
    {
        public Glider(global::Microsoft.Xna.Framework.Vector2 position, bool bubble, bool tutorial) { }
        public Glider(global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void PlayOpen() { }
        public void Render() { }
        public void WindMode(global::Microsoft.Xna.Framework.Vector2 wind) { }
        public global::Microsoft.Xna.Framework.Vector2 PlatformAdd(int num) { return default; }
        public global::Microsoft.Xna.Framework.Color PlatformColor(int num) { return default; }
        public void OnCollideH(global::Celeste.CollisionData data) { }
        public void OnCollideV(global::Celeste.CollisionData data) { }
        public void OnPickup() { }
        public void OnRelease(global::Microsoft.Xna.Framework.Vector2 force) { }
        public void OnSquish(global::Celeste.CollisionData data) { }
        public bool HitSpring(global::Celeste.Spring spring) { return default; }
        /// <summary>
        /// DestroyAnimationRoutine returns null rather than an iterator.
        /// </summary>
        public global::System.Collections.IEnumerator DestroyAnimationRoutine() { return default; }
    }
}
