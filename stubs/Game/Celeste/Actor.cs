// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Actor does not derive from Entity here, unlike the game's Actor. OnGround and every Move
    /// method return false and move nothing, where the game checks and moves against solids.
    /// </summary>
    public class Actor
    {
        public Actor(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void OnSquish(global::Celeste.CollisionData data) { }
        public bool TrySquishWiggle(global::Celeste.CollisionData data) { return default; }
        public bool IsRiding(global::Celeste.JumpThru jumpThru) { return default; }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public bool OnGround(int downCheck) { return default; }
        public bool OnGround(global::Microsoft.Xna.Framework.Vector2 at, int downCheck) { return default; }
        public void ZeroRemainderX() { }
        public void ZeroRemainderY() { }
        public void Update() { }
        public void ResetLiftSpeed() { }
        public bool MoveH(float moveH, global::Celeste.Collision onCollide, global::Celeste.Solid pusher) { return default; }
        public bool MoveV(float moveV, global::Celeste.Collision onCollide, global::Celeste.Solid pusher) { return default; }
        public bool MoveHExact(int moveH, global::Celeste.Collision onCollide, global::Celeste.Solid pusher) { return default; }
        public bool MoveVExact(int moveV, global::Celeste.Collision onCollide, global::Celeste.Solid pusher) { return default; }
        public void MoveTowardsX(float targetX, float maxAmount, global::Celeste.Collision onCollide) { }
        public void MoveTowardsY(float targetY, float maxAmount, global::Celeste.Collision onCollide) { }
        public void MoveToX(float toX, global::Celeste.Collision onCollide) { }
        public void MoveToY(float toY, global::Celeste.Collision onCollide) { }
        public void NaiveMove(global::Microsoft.Xna.Framework.Vector2 amount) { }
    }
}
