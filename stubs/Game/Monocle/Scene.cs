// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Scene : global::System.Collections.IEnumerable
    {
        public Scene() { }
        public void Begin() { }
        public void End() { }
        public void BeforeUpdate() { }
        /// <summary>
        /// Does nothing in this stub, whereas Monocle's Scene updates its entities each frame.
        /// </summary>
        public void Update() { }
        public void AfterUpdate() { }
        public void BeforeRender() { }
        public void Render() { }
        public void AfterRender() { }
        public void HandleGraphicsReset() { }
        public void HandleGraphicsCreate() { }
        public void GainFocus() { }
        public void LoseFocus() { }
        /// <summary>
        /// Always false in this stub, unlike Monocle, where it turns true once per elapsed interval
        /// of scene time.
        /// </summary>
        public bool OnInterval(float interval) { return default; }
        public bool OnInterval(float interval, float offset) { return default; }
        public bool BetweenInterval(float interval) { return default; }
        public bool OnRawInterval(float interval) { return default; }
        public bool OnRawInterval(float interval, float offset) { return default; }
        public bool BetweenRawInterval(float interval) { return default; }
        public bool CollideCheck(global::Microsoft.Xna.Framework.Vector2 point, int tag) { return default; }
        public bool CollideCheck(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag) { return default; }
        public bool CollideCheck(global::Microsoft.Xna.Framework.Rectangle rect, int tag) { return default; }
        public bool CollideCheck(global::Microsoft.Xna.Framework.Rectangle rect, global::Monocle.Entity entity) { return default; }
        public global::Monocle.Entity CollideFirst(global::Microsoft.Xna.Framework.Vector2 point, int tag) { return default; }
        public global::Monocle.Entity CollideFirst(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag) { return default; }
        public global::Monocle.Entity CollideFirst(global::Microsoft.Xna.Framework.Rectangle rect, int tag) { return default; }
        public void CollideInto(global::Microsoft.Xna.Framework.Vector2 point, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits) { }
        public void CollideInto(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits) { }
        public void CollideInto(global::Microsoft.Xna.Framework.Rectangle rect, int tag, global::System.Collections.Generic.List<global::Monocle.Entity> hits) { }
        /// <summary>
        /// Gives null in this stub, whereas Monocle returns a list that is empty when nothing
        /// collides.
        /// </summary>
        public global::System.Collections.Generic.List<global::Monocle.Entity> CollideAll(global::Microsoft.Xna.Framework.Vector2 point, int tag) { return default; }
        public global::System.Collections.Generic.List<global::Monocle.Entity> CollideAll(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag) { return default; }
        public global::System.Collections.Generic.List<global::Monocle.Entity> CollideAll(global::Microsoft.Xna.Framework.Rectangle rect, int tag) { return default; }
        public void CollideDo(global::Microsoft.Xna.Framework.Vector2 point, int tag, global::System.Action<global::Monocle.Entity> action) { }
        public void CollideDo(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, global::System.Action<global::Monocle.Entity> action) { }
        public void CollideDo(global::Microsoft.Xna.Framework.Rectangle rect, int tag, global::System.Action<global::Monocle.Entity> action) { }
        public global::Microsoft.Xna.Framework.Vector2 LineWalkCheck(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, int tag, float precision) { return default; }
        public void SetActualDepth(global::Monocle.Entity entity) { }
        /// <summary>
        /// Ignores the entity here, whereas Monocle queues it to join the scene.
        /// </summary>
        public void Add(global::Monocle.Entity entity) { }
        public void Remove(global::Monocle.Entity entity) { }
        public void Add(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities) { }
        public void Remove(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities) { }
        public void Add(global::Monocle.Entity[] entities) { }
        public void Remove(global::Monocle.Entity[] entities) { }
        /// <summary>
        /// Returns null, so a foreach over a Scene throws NullReferenceException here, while
        /// Monocle enumerates the scene's entities.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Monocle.Entity> GetEnumerator() { return default; }
        global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return default; }
        public global::System.Collections.Generic.List<global::Monocle.Entity> GetEntitiesByTagMask(int mask) { return default; }
        public global::System.Collections.Generic.List<global::Monocle.Entity> GetEntitiesExcludingTagMask(int mask) { return default; }
        public void Add(global::Monocle.Renderer renderer) { }
        public void Remove(global::Monocle.Renderer renderer) { }
    }
}
