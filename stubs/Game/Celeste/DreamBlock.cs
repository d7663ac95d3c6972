// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where DreamBlock derives from Solid and takes part
    /// in collision.
    /// </summary>
    public class DreamBlock
    {
        public DreamBlock(global::Microsoft.Xna.Framework.Vector2 position, float width, float height, global::Microsoft.Xna.Framework.Vector2? node, bool fastMoving, bool oneUse, bool below) { }
        public DreamBlock(global::Microsoft.Xna.Framework.Vector2 position, float width, float height, global::Microsoft.Xna.Framework.Vector2? node, bool fastMoving, bool oneUse) { }
        public DreamBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Setup() { }
        public void OnPlayerExit(global::Celeste.Player player) { }
        public void OneUseDestroy() { }
        public void Update() { }
        public bool BlockedCheck() { return default; }
        public bool TryActorWiggleUp(global::Monocle.Entity actor) { return default; }
        public void Render() { }
        public global::Microsoft.Xna.Framework.Vector2 PutInside(global::Microsoft.Xna.Framework.Vector2 pos) { return default; }
        public void WobbleLine(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, float offset) { }
        public float LineAmplitude(float seed, float index) { return default; }
        public float Lerp(float a, float b, float percent) { return default; }
        /// <summary>
        /// Activate returns null instead of an iterator, so it cannot be run as a coroutine.
        /// </summary>
        public global::System.Collections.IEnumerator Activate() { return default; }
        public void ActivateNoRoutine() { }
        public void FootstepRipple(global::Microsoft.Xna.Framework.Vector2 position) { }
    }
}
