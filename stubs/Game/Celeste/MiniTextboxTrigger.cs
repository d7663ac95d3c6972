// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MiniTextboxTrigger
    {
        public MiniTextboxTrigger(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void OnEnter(global::Celeste.Player player) { }
        public void Trigger() { }
    }
}
