// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class HangingLamp
    {
        public HangingLamp(global::Microsoft.Xna.Framework.Vector2 position, int length) { }
        public HangingLamp(global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Update() { }
        public void Render() { }
    }
}
