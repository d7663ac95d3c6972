// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS04_Gondola
    {
        public CS04_Gondola(global::Celeste.NPC nPC, global::Celeste.Gondola gondola, global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        /// <summary>
        /// Returns void here, whereas the game's Cutscene and the step methods below are
        /// coroutines; none of them do anything here.
        /// </summary>
        public void Cutscene() { }
        public void OnEnd(global::Celeste.Level level) { }
        public void EnterTheo() { }
        public void CheckOnTheo() { }
        public void GetUpTheo() { }
        public void LookAtLever() { }
        public void PullLever() { }
        public void WaitABit() { }
        public void WaitForCenter() { }
        public void SelfieThenStallsOut() { }
        public void MovePlayerLeft() { }
        public void SnapLeverOff() { }
        public void DarknessAppears() { }
        public void DarknessConsumes() { }
        public void CantBreath() { }
        public void StartBreathing() { }
        public void Ascend() { }
        public void TheoTakesOutPhone() { }
        public void FaceTheo() { }
        public void ShowPhoto() { }
        public void Update() { }
        public void MoveGondolaTowards(float value) { }
        public void PanCamera(global::Microsoft.Xna.Framework.Vector2 vector2, float value, global::Monocle.Ease.Easer easer) { }
        public void MovePlayerOnGondola(float value) { }
        public void MoveTheoOnGondola(float value1, bool value2) { }
        public void BurstTentacles(int value1, float value2, float value3) { }
    }
}
