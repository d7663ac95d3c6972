// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS05_SeeTheo
    {
        public CS05_SeeTheo(global::Celeste.Player player, int value) { }
        public void OnBegin(global::Celeste.Level level) { }
        public void Cutscene(global::Celeste.Level level) { }
        public void ZoomIn() { }
        public void MadelineTurnsAround() { }
        public void WaitABit() { }
        public void MadelineTurnsBackAndBrighten() { }
        public void Brighten() { }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
