// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FadeWipe
    {
        public FadeWipe(global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete) { }
        public void Update(global::Monocle.Scene scene) { }
        public void Render(global::Monocle.Scene scene) { }
    }
}
