// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Every member is empty or returns the default value, so unlike the game's entity, touching it
    /// kills no player, InView gives false, and the routines give null instead of running.
    /// </summary>
    public class Lightning
    {
        public Lightning(global::Microsoft.Xna.Framework.Vector2 position, int width, int height, global::Microsoft.Xna.Framework.Vector2? node, float moveTime) { }
        public Lightning(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 levelOffset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Update() { }
        public void ToggleCheck() { }
        public bool InView() { return default; }
        public void OnPlayer(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator MoveRoutine(global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float moveTime) { return default; }
        public global::System.Collections.IEnumerator Move(global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float moveTime) { return default; }
        public void Shatter() { }
        public static global::System.Collections.IEnumerator PulseRoutine(global::Celeste.Level level) { return default; }
        public static void SetPulseValue(global::Celeste.Level level, float t) { }
        public static void SetBreakValue(global::Celeste.Level level, float t) { }
        public static global::System.Collections.IEnumerator RemoveRoutine(global::Celeste.Level level, global::System.Action onComplete) { return default; }
    }
}
