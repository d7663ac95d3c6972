// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class PlayerCollider
    {
        public PlayerCollider(global::System.Action<global::Celeste.Player> arg0, global::Monocle.Collider arg1, global::Monocle.Collider arg2) { }
        public void Check(global::Celeste.Player arg0) { }
        public void DebugRender(global::Monocle.Camera arg0) { }
    }
}
