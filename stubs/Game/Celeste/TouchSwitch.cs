// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TouchSwitch
    {
        public TouchSwitch(global::Microsoft.Xna.Framework.Vector2 position) { }
        public TouchSwitch(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void TurnOn() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void OnHoldable(global::Celeste.Holdable h) { }
        public void OnSeeker(global::Celeste.Seeker seeker) { }
        public void Update() { }
        public void Render() { }
    }
}
