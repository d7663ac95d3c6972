// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class RendererList
    {
        public RendererList(global::Monocle.Scene scene) { }
        public void UpdateLists() { }
        public void Update() { }
        public void BeforeRender() { }
        public void Render() { }
        public void AfterRender() { }
        public void MoveToFront(global::Monocle.Renderer renderer) { }
        public void Add(global::Monocle.Renderer renderer) { }
        public void Remove(global::Monocle.Renderer renderer) { }
        public void _UpdateLists() { }
    }
}
