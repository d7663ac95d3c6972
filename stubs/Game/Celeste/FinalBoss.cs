// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where FinalBoss derives from Entity.
    /// </summary>
    public class FinalBoss
    {
        public FinalBoss(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2[] nodes, int patternIndex, float cameraYPastMax, bool dialog, bool startHit, bool cameraLockY) { }
        public FinalBoss(global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void CreateBossSprite() { }
        public void Update() { }
        public void Render() { }
        public void OnPlayer(global::Celeste.Player player) { }
        /// <summary>
        /// MoveSequence and the attack sequences below all return null instead of iterators, so
        /// none of them can run as coroutines.
        /// </summary>
        public global::System.Collections.IEnumerator MoveSequence(global::Celeste.Player player, bool lastHit) { return default; }
        public void PushPlayer(global::Celeste.Player player) { }
        public void TriggerFallingBlocks(float leftOfX) { }
        public void TriggerMovingBlocks(int nodeIndex) { }
        public void DestroyMovingBlocks(int nodeIndex) { }
        public void StartAttacking() { }
        public void StartShootCharge() { }
        public global::System.Collections.IEnumerator Attack01Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack02Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack03Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack04Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack05Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack06Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack07Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack08Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack09Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack10Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack11Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack13Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack14Sequence() { return default; }
        public global::System.Collections.IEnumerator Attack15Sequence() { return default; }
        public void Shoot(float angleOffset) { }
        public void ShootAt(global::Microsoft.Xna.Framework.Vector2 at) { }
        /// <summary>
        /// Beam also returns null here rather than the routine the game runs.
        /// </summary>
        public global::System.Collections.IEnumerator Beam() { return default; }
        public void Removed(global::Monocle.Scene scene) { }
        public static bool _CanChangeMusic(bool value, global::Celeste.FinalBoss self) { return default; }
        public bool CanChangeMusic(bool value) { return default; }
    }
}
