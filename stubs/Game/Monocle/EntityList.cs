// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class EntityList : global::System.Collections.IEnumerable
    {
        public EntityList(global::Monocle.Scene scene) { }
        public void MarkUnsorted() { }
        public void UpdateLists() { }
        public void Add(global::Monocle.Entity entity) { }
        public void Remove(global::Monocle.Entity entity) { }
        public void Add(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities) { }
        public void Remove(global::System.Collections.Generic.IEnumerable<global::Monocle.Entity> entities) { }
        public void Add(global::Monocle.Entity[] entities) { }
        public void Remove(global::Monocle.Entity[] entities) { }
        /// <summary>
        /// The enumerator and ToArray return null, so a foreach over the list throws here; Add and
        /// Remove also store nothing, unlike the real Monocle list.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Monocle.Entity> GetEnumerator() { return default; }
        global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return default; }
        public global::Monocle.Entity[] ToArray() { return default; }
        public bool HasVisibleEntities(int matchTags) { return default; }
        public void Update() { }
        public void Render() { }
        public void RenderOnly(int matchTags) { }
        public void RenderOnlyFullMatch(int matchTags) { }
        public void RenderExcept(int excludeTags) { }
        public void DebugRender(global::Monocle.Camera camera) { }
        public void HandleGraphicsReset() { }
        public void HandleGraphicsCreate() { }
    }
}
