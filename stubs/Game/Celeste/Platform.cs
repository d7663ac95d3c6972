// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Every method is empty, and the constructor ignores position and safe. Moving, shaking and
    /// the static-mover calls change nothing. All the sound-index getters return 0. Every
    /// collide-and-move method returns false and never invokes its onCollide callback, whatever the
    /// distance or bounds passed in, so code in this stub that waits for a collision report never
    /// receives one.
    /// </summary>
    public class Platform
    {
        public Platform(global::Microsoft.Xna.Framework.Vector2 position, bool safe) { }
        public void ClearRemainder() { }
        public void Update() { }
        public void StartShaking(float time) { }
        public void StopShaking() { }
        public void OnShake(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public void ShakeStaticMovers(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public void MoveStaticMovers(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public void DestroyStaticMovers() { }
        public void DisableStaticMovers() { }
        public void EnableStaticMovers() { }
        public void OnStaticMoverTrigger(global::Celeste.StaticMover sm) { }
        public int GetLandSoundIndex(global::Monocle.Entity entity) { return default; }
        public int GetWallSoundIndex(global::Celeste.Player player, int side) { return default; }
        public int GetStepSoundIndex(global::Monocle.Entity entity) { return default; }
        public void MoveH(float moveH) { }
        public void MoveH(float moveH, float liftSpeedH) { }
        public void MoveV(float moveV) { }
        public void MoveV(float moveV, float liftSpeedV) { }
        public void MoveToX(float x) { }
        public void MoveToX(float x, float liftSpeedX) { }
        public void MoveToY(float y) { }
        public void MoveToY(float y, float liftSpeedY) { }
        public void MoveTo(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void MoveTo(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 liftSpeed) { }
        public void MoveTowardsX(float x, float amount) { }
        public void MoveTowardsY(float y, float amount) { }
        public void MoveToNaive(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void MoveToXNaive(float x) { }
        public void MoveToYNaive(float y) { }
        public void MoveHNaive(float moveH) { }
        public void MoveVNaive(float moveV) { }
        public bool MoveHCollideSolids(float moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide) { return default; }
        public bool MoveVCollideSolids(float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide) { return default; }
        public bool MoveHCollideSolidsAndBounds(global::Celeste.Level level, float moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide) { return default; }
        public bool MoveVCollideSolidsAndBounds(global::Celeste.Level level, float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide) { return default; }
        public bool MoveHExactCollideSolids(int moveH, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide) { return default; }
        public bool MoveVExactCollideSolids(int moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide) { return default; }
        public bool MoveVCollideSolidsAndBounds(global::Celeste.Level level, float moveV, bool thruDashBlocks, global::System.Action<global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Vector2, global::Celeste.Platform> onCollide, bool checkBottom) { return default; }
    }
}
