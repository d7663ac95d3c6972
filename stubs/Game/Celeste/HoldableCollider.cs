// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class HoldableCollider
    {
        public HoldableCollider(global::System.Action<global::Celeste.Holdable> onCollide, global::Monocle.Collider collider) { }
        public bool Check(global::Celeste.Holdable holdable) { return default; }
        public HoldableCollider(global::System.Action<global::Celeste.TheoCrystal> onCollide, global::Monocle.Collider collider) { }
    }
}
