// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS06_Ending
    {
        public CS06_Ending(global::Celeste.Player player, global::Celeste.NPC npc) { }
        public void OnBegin(global::Celeste.Level level) { }
        public void Cutscene(global::Celeste.Level level) { }
        public void GrannyEnter() { }
        public void TheoEnter() { }
        public void MaddyTurnsRight() { }
        public void BadelineTurnsRight() { }
        public void BadelineTurnsLeft() { }
        public void WaitAbit() { }
        public void TurnToLeft() { }
        public void TheoRaiseFist() { }
        public void TheoStopTired() { }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
