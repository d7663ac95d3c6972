// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS07_Credits
    {
        public class Fill
        {
            public void Render(global::Monocle.Scene scene) { }
            public Fill() { }
        }
        public CS07_Credits() { }
        public void OnBegin(global::Celeste.Level level) { }
        public void Added(global::Monocle.Scene scene) { }
        /// <summary>
        /// Void and empty here, whereas the game runs Routine and the step methods below as
        /// coroutines.
        /// </summary>
        public void Routine() { }
        public void SetupLevel() { }
        public void WaitForPlayer() { }
        public void NextLevel(string text) { }
        public void FadeTo(float value) { }
        public void BadelineApproachWalking() { }
        public void DustyRoutine(global::Monocle.Entity entity) { }
        public void BadelineAround(global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, global::Celeste.BadelineDummy badelineDummy) { }
        public void DoEvent(string text) { }
        public void EventWaitJumpDash() { }
        public void EventWaitJumpDoubleDash() { }
        public void EventClimbDown() { }
        public void EventWait() { }
        public void BadelineCombine() { }
        public void PlayerJump(int value) { }
        public void SetBgFade(float value) { }
        public void Update() { }
        public void PostUpdate() { }
        public void Render() { }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
