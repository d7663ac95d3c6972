// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class EverythingRenderer
    {
        public EverythingRenderer() { }
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void Render(global::Monocle.Scene scene) { }
        public void AfterRender(global::Monocle.Scene scene) { }
    }
}
