// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS02_Mirror
    {
        public CS02_Mirror(global::Celeste.Player player, global::Celeste.DreamMirror mirror) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator ZoomBack() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
