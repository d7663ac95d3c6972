// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DashBlock
    {
        public DashBlock(global::Microsoft.Xna.Framework.Vector2 position, char tiletype, float width, float height, bool blendIn, bool permanent, bool canDash, global::Celeste.EntityID id) { }
        public DashBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        /// <summary>
        /// Does nothing here; in the game it removes the block and spawns debris.
        /// </summary>
        public void Break(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction, bool playSound, bool playDebrisSound) { }
        public void RemoveAndFlagAsGone() { }
        public global::Celeste.DashCollisionResults OnDashed(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
        public void Break(global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 direction, bool playSound) { }
    }
}
