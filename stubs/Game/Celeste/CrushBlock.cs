// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CrushBlock
    {
        /// <summary>
        /// An empty class here, whereas the game declares Axes as an enum of movement directions.
        /// </summary>
        public class Axes
        {
        }

        public struct MoveState
        {
            public MoveState(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction) { }
        }
        public CrushBlock(global::Microsoft.Xna.Framework.Vector2 position, float width, float height, global::Celeste.CrushBlock.Axes axes, bool chillOut) { }
        public CrushBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public void AddImage(global::Monocle.MTexture idle, int x, int y, int tx, int ty, int borderX, int borderY) { }
        public void TurnOffImages() { }
        public global::Celeste.DashCollisionResults OnDashed(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
        public bool CanActivate(global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
        public void Attack(global::Microsoft.Xna.Framework.Vector2 direction) { }
        public void ActivateParticles(global::Microsoft.Xna.Framework.Vector2 dir) { }
        public global::System.Collections.IEnumerator AttackSequence() { return default; }
        public bool MoveHCheck(float amount) { return default; }
        public bool MoveVCheck(float amount) { return default; }
    }
}
