// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where FlingBird derives from Entity.
    /// </summary>
    public class FlingBird
    {
        public FlingBird(global::Microsoft.Xna.Framework.Vector2[] nodes, bool skippable) { }
        public FlingBird(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 levelOffset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Skip() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void Update() { }
        /// <summary>
        /// The routines below return null instead of iterators, so none of them can be run as
        /// coroutines.
        /// </summary>
        public global::System.Collections.IEnumerator DoFlingRoutine(global::Celeste.Player player) { return default; }
        public global::System.Collections.IEnumerator MoveRoutine() { return default; }
        public global::System.Collections.IEnumerator LeaveRoutine() { return default; }
        public global::System.Collections.IEnumerator MoveOnCurve(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 to) { return default; }
        public void Render() { }
        public void DrawLine(global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 b) { }
    }
}
