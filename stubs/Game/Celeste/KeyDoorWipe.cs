// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class KeyDoorWipe
    {
        public KeyDoorWipe(global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete) { }
        public void Render(global::Monocle.Scene scene) { }
    }
}
