// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BadelineOldsite
    {
        public BadelineOldsite(global::Microsoft.Xna.Framework.Vector2 position, int index) { }
        public BadelineOldsite(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, int index) { }
        public void Added(global::Monocle.Scene scene) { }
        /// <summary>
        /// Returns null here rather than a coroutine as in the game, so iterating it throws
        /// NullReferenceException; every IEnumerator member below does the same.
        /// </summary>
        public global::System.Collections.IEnumerator StartChasingRoutine(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator TweenToPlayer(global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public global::System.Collections.IEnumerator StopChasing() { return default; }
        public void Update() { }
        public void Trail() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void Die() { }
        public void PopIntoExistance(float duration) { }
        public bool OnGround(int dist) { return default; }
        public global::System.Collections.IEnumerator custom_StopChasing() { return default; }
        public static bool _IsChaseEnd(bool value, global::Celeste.BadelineOldsite self) { return default; }
        public bool IsChaseEnd(bool value) { return default; }
        public static bool _CanChangeMusic(bool value, global::Celeste.BadelineOldsite self) { return default; }
        public bool CanChangeMusic(bool value) { return default; }
    }
}
