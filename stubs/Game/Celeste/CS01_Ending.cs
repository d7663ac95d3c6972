// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS01_Ending
    {
        public CS01_Ending(global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator EndCityTrigger() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
