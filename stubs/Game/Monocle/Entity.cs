// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Entity : global::System.Collections.IEnumerable
    {
        public Entity(global::Microsoft.Xna.Framework.Vector2 position) { }
        public Entity() { }
        public void SceneBegin(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public void DebugRender(global::Monocle.Camera camera) { }
        public void HandleGraphicsReset() { }
        public void HandleGraphicsCreate() { }
        public void RemoveSelf() { }
        /// <summary>
        /// Both tag checks always return false here, while the real Monocle Entity tests its own
        /// tag bits against the argument.
        /// </summary>
        public bool TagFullCheck(int tag) { return default; }
        public bool TagCheck(int tag) { return default; }
        public void AddTag(int tag) { }
        public void RemoveTag(int tag) { }
        public bool CollideCheck(global::Monocle.Entity other) { return default; }
        public bool CollideCheck(global::Monocle.Entity other, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public bool CollideCheck(global::Monocle.BitTag tag) { return default; }
        public bool CollideCheck(global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public bool CollideCheckOutside(global::Monocle.Entity other, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public bool CollideCheckOutside(global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        /// <summary>
        /// Collision queries here always report no hit: the checks give false, CollideFirst and
        /// Closest give null, and CollideAll gives null instead of a list.
        /// </summary>
        public global::Monocle.Entity CollideFirst(global::Monocle.BitTag tag) { return default; }
        public global::Monocle.Entity CollideFirst(global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public global::Monocle.Entity CollideFirstOutside(global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public global::System.Collections.Generic.List<global::Monocle.Entity> CollideAll(global::Monocle.BitTag tag) { return default; }
        public global::System.Collections.Generic.List<global::Monocle.Entity> CollideAll(global::Monocle.BitTag tag, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public bool CollideDo(global::Monocle.BitTag tag, global::System.Action<global::Monocle.Entity> action) { return default; }
        public bool CollideDo(global::Monocle.BitTag tag, global::System.Action<global::Monocle.Entity> action, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public bool CollidePoint(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public bool CollidePoint(global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public bool CollideLine(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public bool CollideLine(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        public bool CollideRect(global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public bool CollideRect(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        /// <summary>
        /// Add and Remove keep nothing here, unlike the real class, which tracks its components.
        /// </summary>
        public void Add(global::Monocle.Component component) { }
        public void Remove(global::Monocle.Component component) { }
        public void Add(global::Monocle.Component[] components) { }
        public void Remove(global::Monocle.Component[] components) { }
        /// <summary>
        /// The enumerator is null, so a foreach over an entity throws here; the real class walks
        /// its components.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Monocle.Component> GetEnumerator() { return default; }
        global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return default; }
        public global::Monocle.Entity Closest(global::Monocle.Entity[] entities) { return default; }
        public global::Monocle.Entity Closest(global::Monocle.BitTag tag) { return default; }
    }
}
