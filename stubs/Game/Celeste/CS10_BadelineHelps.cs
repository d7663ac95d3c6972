// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS10_BadelineHelps
    {
        public CS10_BadelineHelps(global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator BadelineAppears() { return default; }
        public global::System.Collections.IEnumerator MadelineFacesAway() { return default; }
        public global::System.Collections.IEnumerator MadelineFacesBadeline() { return default; }
        public global::System.Collections.IEnumerator MadelineStepsForwards() { return default; }
        public global::System.Collections.IEnumerator BadelineVanishes() { return default; }
        public void StartMusic() { }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
