// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS10_CatchTheBird
    {
        public CS10_CatchTheBird(global::Celeste.Player player, global::Celeste.FlingBirdIntro flingBird) { }
        public void OnBegin(global::Celeste.Level level) { }
        /// <summary>
        /// Returns null here rather than the cutscene coroutine; iterating it, or any IEnumerator
        /// member below, throws NullReferenceException.
        /// </summary>
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator BirdTwitches(string sfx) { return default; }
        public global::System.Collections.IEnumerator BirdLooksHurt() { return default; }
        public global::System.Collections.IEnumerator BirdSquakOnGround() { return default; }
        public global::System.Collections.IEnumerator ApproachBird() { return default; }
        public global::System.Collections.IEnumerator ApproachBirdAgain() { return default; }
        public global::System.Collections.IEnumerator BadelineAppears() { return default; }
        public global::System.Collections.IEnumerator WaitABeat() { return default; }
        public global::System.Collections.IEnumerator MadelineSits() { return default; }
        public global::System.Collections.IEnumerator BadelineHugs() { return default; }
        public global::System.Collections.IEnumerator StandUp() { return default; }
        public global::System.Collections.IEnumerator ShiftCameraToBird() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public static void HandlePostCutsceneSpawn(global::Celeste.FlingBirdIntro flingBird, global::Celeste.Level level) { }
    }
}
