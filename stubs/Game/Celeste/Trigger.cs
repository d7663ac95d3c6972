// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Trigger
    {
        public class PositionModes
        {
        }
        public Trigger(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void OnEnter(global::Celeste.Player player) { }
        public void OnStay(global::Celeste.Player player) { }
        public void OnLeave(global::Celeste.Player player) { }
        public float GetPositionLerp(global::Celeste.Player player, global::Celeste.Trigger.PositionModes mode) { return default; }
    }
}
