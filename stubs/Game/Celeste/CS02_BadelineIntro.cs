// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS02_BadelineIntro
    {
        public CS02_BadelineIntro(global::Celeste.BadelineOldsite badelineOldsite) { }
        public void OnBegin(global::Celeste.Level level) { }
        public void Update() { }
        public void Cutscene(global::Celeste.Level level) { }
        public void TurnAround() { }
        public void RevealBadeline() { }
        public void StartLaughing() { }
        public void StopLaughing() { }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
