// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS03_OshiroHallway2
    {
        public CS03_OshiroHallway2(global::Celeste.Player player, global::Celeste.NPC oshiro) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
