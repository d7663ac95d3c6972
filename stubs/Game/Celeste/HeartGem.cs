// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where HeartGem derives from Entity.
    /// </summary>
    public class HeartGem
    {
        public HeartGem(global::Microsoft.Xna.Framework.Vector2 position) { }
        public HeartGem(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnHoldable(global::Celeste.Holdable h) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void Collect(global::Celeste.Player player) { }
        /// <summary>
        /// CollectRoutine returns null rather than the coroutine the game runs on collection.
        /// </summary>
        public global::System.Collections.IEnumerator CollectRoutine(global::Celeste.Player player) { return default; }
        public void EndCutscene() { }
        public void RegisterAsCollected(global::Celeste.Level level, string poemID) { }
        public global::System.Collections.IEnumerator DoFakeRoutineWithBird(global::Celeste.Player player) { return default; }
        public global::System.Collections.IEnumerator PlayerStepForward() { return default; }
        public void SkipFakeHeartCutscene(global::Celeste.Level level) { }
        public void FakeRemoveCameraTrigger() { }
        public bool IsCompleteArea(bool value) { return default; }
    }
}
