// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS06_BossIntro
    {
        public CS06_BossIntro(float playerTargetX, global::Celeste.Player player, global::Celeste.FinalBoss boss) { }
        public global::System.Collections.IEnumerator BadelineFloat() { return default; }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public void OnBegin(global::Celeste.Level level) { }
        public void OnEnd(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator PlayerStepForward() { return default; }
    }
}
