// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ClutterDoor
    {
        public ClutterDoor(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.Session session) { }
        public void Update() { }
        public bool IsLocked(global::Celeste.Session session) { return default; }
        public bool IsComplete(global::Celeste.Session session) { return default; }
        public global::System.Collections.IEnumerator UnlockRoutine() { return default; }
        public void InstantUnlock() { }
        public global::Microsoft.Xna.Framework.Vector2 CameraTarget() { return default; }
        public global::Celeste.DashCollisionResults OnDashed(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
    }
}
