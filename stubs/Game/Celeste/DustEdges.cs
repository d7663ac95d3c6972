// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DustEdges
    {
        public DustEdges() { }
        public void CreateTextures() { }
        public void Update() { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void HandleGraphicsReset() { }
        public void Dispose() { }
        public void BeforeRender() { }
        public void Render() { }
        public global::Microsoft.Xna.Framework.Vector2 FlooredCamera() { return default; }
    }
}
