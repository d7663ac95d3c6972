// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS06_StarJumpEnd
    {
        public CS06_StarJumpEnd(global::Celeste.NPC npc, global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 position2) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnBegin(global::Celeste.Level level) { }
        /// <summary>
        /// Returns null here instead of the cutscene coroutine; the step methods below are empty,
        /// unlike the game's coroutines.
        /// </summary>
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public void SetMusicLayer(int index) { }
        public void TentaclesAppear() { }
        public void TentaclesGrab() { }
        public void StartCirclingPlayer() { }
        public void EndCirclingPlayer() { }
        public void BadelineCirclePlayer() { }
        public void FeatherMinigame() { }
        public void EndFeatherMinigame() { }
        public void BadelineFlyDown() { }
        public void NothernLightsDown() { }
        public void SpinCharacters() { }
        public void OnEnd(global::Celeste.Level level) { }
        public void SetBloom(float value) { }
    }
}
