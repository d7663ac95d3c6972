// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Entities
{
    public class LavaBlockerTrigger
    {
        public LavaBlockerTrigger(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void OnStay(global::Celeste.Player player) { }
        public void OnLeave(global::Celeste.Player player) { }
    }
}
