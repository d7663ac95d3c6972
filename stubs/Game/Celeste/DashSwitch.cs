// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DashSwitch
    {
        public class Sides
        {
        }
        public void Awake(global::Monocle.Scene scene) { }
        public static global::Celeste.DashSwitch Create(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { return default; }
        public static string GetFlagName(global::Celeste.EntityID id) { return default; }
        public global::Celeste.TempleGate GetGate() { return default; }
        public global::Celeste.DashCollisionResults OnDashed(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction) { return default; }
        public void Update() { }
        public DashSwitch(global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.DashSwitch.Sides side, bool persistent, bool allGates, global::Celeste.EntityID id, string spriteName) { }
    }
}
