// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Overlay
    {
        public Overlay() { }
        public void Added(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void FadeIn() { }
        public void FadeOut() { }
        public void RenderFade() { }
    }
}
