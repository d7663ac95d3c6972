// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where FloatySpaceBlock derives from Solid.
    /// </summary>
    public class FloatySpaceBlock
    {
        public FloatySpaceBlock(global::Microsoft.Xna.Framework.Vector2 position, float width, float height, char tileType, bool disableSpawnOffset) { }
        public FloatySpaceBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void OnStaticMoverTrigger(global::Celeste.StaticMover sm) { }
        public void TryToInitPosition() { }
        public void AddToGroupAndFindChildren(global::Celeste.FloatySpaceBlock from) { }
        public void AddJumpThru(global::Celeste.JumpThru jp) { }
        public global::Celeste.DashCollisionResults OnDash(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
        public void Update() { }
        public void MoveToTarget() { }
        public void OnShake(global::Microsoft.Xna.Framework.Vector2 amount) { }
    }
}
