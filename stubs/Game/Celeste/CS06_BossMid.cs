// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS06_BossMid
    {
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public void OnBegin(global::Celeste.Level level) { }
        public void OnEnd(global::Celeste.Level level) { }
        public CS06_BossMid() { }
    }
}
