// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BirdNPC
    {
        /// <summary>
        /// An empty class here, whereas the game declares Modes as an enum, so a value can only be
        /// null or a new instance.
        /// </summary>
        public class Modes
        {
        }
        public BirdNPC(global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.BirdNPC.Modes mode) { }
        public BirdNPC(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void SetMode(global::Celeste.BirdNPC.Modes mode) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public void Update() { }
        /// <summary>
        /// Coroutines here return null instead of yielding steps, so a caller that iterates one
        /// gets NullReferenceException.
        /// </summary>
        public global::System.Collections.IEnumerator Caw() { return default; }
        public global::System.Collections.IEnumerator ShowTutorial(global::Celeste.BirdTutorialGui gui, bool caw) { return default; }
        public global::System.Collections.IEnumerator HideTutorial() { return default; }
        public global::System.Collections.IEnumerator StartleAndFlyAway() { return default; }
        public global::System.Collections.IEnumerator FlyAway(float upwardsMultiplier) { return default; }
        public global::System.Collections.IEnumerator ClimbingTutorial() { return default; }
        public global::System.Collections.IEnumerator DashingTutorial() { return default; }
        public global::System.Collections.IEnumerator DreamJumpTutorial() { return default; }
        public global::System.Collections.IEnumerator SuperWallJumpTutorial() { return default; }
        public global::System.Collections.IEnumerator HyperJumpTutorial() { return default; }
        public global::System.Collections.IEnumerator WaitRoutine() { return default; }
        public global::System.Collections.IEnumerator Startle(string startleSound, float duration, global::Microsoft.Xna.Framework.Vector2? multiplier) { return default; }
        public global::System.Collections.IEnumerator FlyTo(global::Microsoft.Xna.Framework.Vector2 target, float durationMult, bool relocateSfx) { return default; }
        public global::System.Collections.IEnumerator MoveToNodesRoutine() { return default; }
        public global::System.Collections.IEnumerator WaitForLightningOffRoutine() { return default; }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void DebugRender(global::Monocle.Camera camera) { }
        public static void FlapSfxCheck(global::Monocle.Sprite sprite) { }
    }
}
