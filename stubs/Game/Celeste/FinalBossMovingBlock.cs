// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FinalBossMovingBlock
    {
        public FinalBossMovingBlock(global::Microsoft.Xna.Framework.Vector2[] nodes, float width, float height, int bossNodeIndex) { }
        public FinalBossMovingBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void OnShake(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public void StartMoving(float delay) { }
        public global::System.Collections.IEnumerator MoveSequence() { return default; }
        public void StopParticles(global::Microsoft.Xna.Framework.Vector2 moved) { }
        public void BreakParticles() { }
        public void ImpactParticles(global::Microsoft.Xna.Framework.Vector2 moved) { }
        public void Render() { }
        public void Finish() { }
        public void Destroy(float delay) { }
    }
}
