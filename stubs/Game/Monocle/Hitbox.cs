// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    /// <summary>
    /// This Hitbox does not derive from Collider and stores no size or position, unlike the real
    /// Monocle class.
    /// </summary>
    public class Hitbox
    {
        public Hitbox(float width, float height, float x, float y) { }
        public bool Intersects(global::Monocle.Hitbox hitbox) { return default; }
        public bool Intersects(float x, float y, float width, float height) { return default; }
        public global::Monocle.Collider Clone() { return default; }
        public void Render(global::Monocle.Camera camera, global::Microsoft.Xna.Framework.Color color) { }
        public void SetFromRectangle(global::Microsoft.Xna.Framework.Rectangle rect) { }
        public void Set(float x, float y, float w, float h) { }
        /// <summary>
        /// Edge getters here always output zero vectors, and Intersects and Collide always return
        /// false.
        /// </summary>
        public void GetTopEdge(out global::Microsoft.Xna.Framework.Vector2 from, out global::Microsoft.Xna.Framework.Vector2 to) { from = default; to = default; }
        public void GetBottomEdge(out global::Microsoft.Xna.Framework.Vector2 from, out global::Microsoft.Xna.Framework.Vector2 to) { from = default; to = default; }
        public void GetLeftEdge(out global::Microsoft.Xna.Framework.Vector2 from, out global::Microsoft.Xna.Framework.Vector2 to) { from = default; to = default; }
        public void GetRightEdge(out global::Microsoft.Xna.Framework.Vector2 from, out global::Microsoft.Xna.Framework.Vector2 to) { from = default; to = default; }
        public bool Collide(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public bool Collide(global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public bool Collide(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public bool Collide(global::Monocle.Hitbox hitbox) { return default; }
        public bool Collide(global::Monocle.Grid grid) { return default; }
        public bool Collide(global::Monocle.Circle circle) { return default; }
        public bool Collide(global::Monocle.ColliderList list) { return default; }
    }
}
