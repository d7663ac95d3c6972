// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS03_Diary
    {
        public CS03_Diary(global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
