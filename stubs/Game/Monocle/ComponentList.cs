// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class ComponentList : global::System.Collections.IEnumerable
    {
        public ComponentList(global::Monocle.Entity entity) { }
        public void Add(global::Monocle.Component component) { }
        public void Remove(global::Monocle.Component component) { }
        public void Add(global::System.Collections.Generic.IEnumerable<global::Monocle.Component> components) { }
        public void Remove(global::System.Collections.Generic.IEnumerable<global::Monocle.Component> components) { }
        public void Add(global::Monocle.Component[] components) { }
        public void Remove(global::Monocle.Component[] components) { }
        /// <summary>
        /// Both enumerators return null here, so a foreach over this list throws
        /// NullReferenceException instead of visiting the entity's components.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Monocle.Component> GetEnumerator() { return default; }
        global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return default; }
        public global::Monocle.Component[] ToArray() { return default; }
        public void Update() { }
        public void Render() { }
        public void DebugRender(global::Monocle.Camera camera) { }
        public void HandleGraphicsReset() { }
        public void HandleGraphicsCreate() { }
    }
}
