// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS05_Reflection1
    {
        public CS05_Reflection1(global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public void Cutscene(global::Celeste.Level level) { }
        public void MadelineFallsToKnees() { }
        public void MadelineStopsPanicking() { }
        public void MadelineGetsUp() { }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
