// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where FallingBlock derives from Solid.
    /// </summary>
    public class FallingBlock
    {
        public FallingBlock(global::Microsoft.Xna.Framework.Vector2 position, char tile, int width, int height, bool finalBoss, bool behind, bool climbFall) { }
        public FallingBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public static global::Celeste.FallingBlock CreateFinalBossBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { return default; }
        public void OnShake(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public void OnStaticMoverTrigger(global::Celeste.StaticMover sm) { }
        public bool PlayerFallCheck() { return default; }
        public bool PlayerWaitCheck() { return default; }
        /// <summary>
        /// Sequence returns null instead of the iterator that drives the fall in the game.
        /// </summary>
        public global::System.Collections.IEnumerator Sequence() { return default; }
        public global::System.Collections.IEnumerator HighlightFade(float to) { return default; }
        public void LandParticles() { }
        public void ShakeSfx() { }
        public void ImpactSfx() { }
    }
}
