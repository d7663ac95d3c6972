// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS00_Ending
    {
        public class EndingCutsceneDelay : global::Monocle.Entity
        {
            public EndingCutsceneDelay() { }
            public global::System.Collections.IEnumerator Routine() { return default; }
        }
        public CS00_Ending(global::Celeste.Player player, global::Celeste.BirdNPC bird, global::Celeste.Bridge bridge) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator WaitFor(float time) { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
