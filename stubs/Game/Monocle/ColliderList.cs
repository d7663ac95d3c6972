// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class ColliderList
    {
        public ColliderList(global::Monocle.Collider[] colliders) { }
        public void Add(global::Monocle.Collider[] toAdd) { }
        public void Remove(global::Monocle.Collider[] toRemove) { }
        public bool Collide(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public bool Collide(global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public bool Collide(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public bool Collide(global::Monocle.Hitbox hitbox) { return default; }
        public bool Collide(global::Monocle.Grid grid) { return default; }
        public bool Collide(global::Monocle.Circle circle) { return default; }
        public bool Collide(global::Monocle.ColliderList list) { return default; }
        public void Added(global::Monocle.Entity entity) { }
        public void Removed() { }
        /// <summary>
        /// Clone returns null here, whereas Monocle's ColliderList returns a new list holding
        /// clones of its colliders.
        /// </summary>
        public global::Monocle.Collider Clone() { return default; }
        public void Render(global::Monocle.Camera camera, global::Microsoft.Xna.Framework.Color color) { }
    }
}
