// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC
    {
        public NPC(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void SetupTheoSpriteSounds() { }
        public void SetupGrannySpriteSounds() { }
        /// <summary>
        /// Each coroutine method here returns null, whereas the game's versions return iterators
        /// that move the NPC over several frames.
        /// </summary>
        public global::System.Collections.IEnumerator PlayerApproachRightSide(global::Celeste.Player player, bool turnToFace, float? spacing) { return default; }
        public global::System.Collections.IEnumerator PlayerApproachLeftSide(global::Celeste.Player player, bool turnToFace, float? spacing) { return default; }
        public global::System.Collections.IEnumerator PlayerApproach(global::Celeste.Player player, bool turnToFace, float? spacing, int? side) { return default; }
        public global::System.Collections.IEnumerator PlayerApproach48px() { return default; }
        public global::System.Collections.IEnumerator PlayerLeave(global::Celeste.Player player, float? to) { return default; }
        public global::System.Collections.IEnumerator MoveTo(global::Microsoft.Xna.Framework.Vector2 target, bool fadeIn, int? turnAtEndTo, bool removeAtEnd) { return default; }
        public void MoveToAndRemove(global::Microsoft.Xna.Framework.Vector2 target) { }
    }
}
