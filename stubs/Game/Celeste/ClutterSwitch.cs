// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ClutterSwitch
    {
        public ClutterSwitch(global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.ClutterBlock.Colors color) { }
        public ClutterSwitch(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void BePressed() { }
        public void Update() { }
        public global::Celeste.DashCollisionResults OnDashed(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
        public global::System.Collections.IEnumerator LightningRoutine(global::Celeste.Player player) { return default; }
        public global::System.Collections.IEnumerator AbsorbRoutine(global::Celeste.Player player) { return default; }
        public void Removed(global::Monocle.Scene scene) { }
    }
}
