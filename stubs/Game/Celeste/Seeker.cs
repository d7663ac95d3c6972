// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Both constructors ignore their position, patrol points and entity data. Every state Update
    /// method returns 0, and every coroutine returns a null IEnumerator. CanSeePlayer, CanAttack
    /// and IsRiding always return false. GetPathSpeed returns the zero Vector2, while
    /// GetSpeedMagnitude and ChoosePatrolTarget return 0. RecoverBlast derives from Monocle.Entity
    /// here, but Spawn creates nothing and Added does nothing.
    /// </summary>
    public class Seeker
    {
        public class RecoverBlast : global::Monocle.Entity
        {
            public void Added(global::Monocle.Scene scene) { }
            public static void Spawn(global::Microsoft.Xna.Framework.Vector2 position) { }
            public RecoverBlast() { }
        }
        public Seeker(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2[] patrolPoints) { }
        public Seeker(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public bool IsRiding(global::Celeste.JumpThru jumpThru) { return default; }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public void OnAttackPlayer(global::Celeste.Player player) { }
        public void OnBouncePlayer(global::Celeste.Player player) { }
        public void GotBouncedOn(global::Monocle.Entity entity) { }
        public void HitSpring() { }
        public bool CanSeePlayer(global::Celeste.Player player) { return default; }
        public void Update() { }
        public void TurnFacing(float dir, string gotoSprite) { }
        public void SnapFacing(float dir) { }
        public void OnHoldable(global::Celeste.Holdable holdable) { }
        public void Render() { }
        public void DebugRender(global::Monocle.Camera camera) { }
        public void SlammedIntoWall(global::Celeste.CollisionData data) { }
        public void OnCollideH(global::Celeste.CollisionData data) { }
        public void OnCollideV(global::Celeste.CollisionData data) { }
        public void CreateTrail() { }
        public int IdleUpdate() { return default; }
        public global::System.Collections.IEnumerator IdleCoroutine() { return default; }
        public global::Microsoft.Xna.Framework.Vector2 GetPathSpeed(float magnitude) { return default; }
        public float GetSpeedMagnitude(float baseMagnitude) { return default; }
        public void PatrolBegin() { }
        public int PatrolUpdate() { return default; }
        public int ChoosePatrolTarget() { return default; }
        public void SpottedBegin() { }
        public int SpottedUpdate() { return default; }
        public global::System.Collections.IEnumerator SpottedCoroutine() { return default; }
        public bool CanAttack() { return default; }
        public void AttackBegin() { }
        public int AttackUpdate() { return default; }
        public global::System.Collections.IEnumerator AttackCoroutine() { return default; }
        public int StunnedUpdate() { return default; }
        public global::System.Collections.IEnumerator StunnedCoroutine() { return default; }
        public void SkiddingBegin() { }
        public int SkiddingUpdate() { return default; }
        public global::System.Collections.IEnumerator SkiddingCoroutine() { return default; }
        public void SkiddingEnd() { }
        public void RegenerateBegin() { }
        public void RegenerateEnd() { }
        public int RegenerateUpdate() { return default; }
        public global::System.Collections.IEnumerator RegenerateCoroutine() { return default; }
        public global::System.Collections.IEnumerator ReturnedCoroutine() { return default; }
    }
}
