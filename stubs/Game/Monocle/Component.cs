// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Component
    {
        public Component(bool active, bool visible) { }
        public void Added(global::Monocle.Entity entity) { }
        public void Removed(global::Monocle.Entity entity) { }
        public void EntityAdded(global::Monocle.Scene scene) { }
        public void EntityRemoved(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void EntityAwake() { }
        public void Update() { }
        public void Render() { }
        public void DebugRender(global::Monocle.Camera camera) { }
        public void HandleGraphicsReset() { }
        public void HandleGraphicsCreate() { }
        public void RemoveSelf() { }
    }
}
