// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS10_FinalRoom
    {
        public CS10_FinalRoom(global::Celeste.Player player, bool flag) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public void BadelineAppears() { }
        public void BadelineVanishes() { }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
