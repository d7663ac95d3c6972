// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FireBarrier
    {
        public FireBarrier(global::Microsoft.Xna.Framework.Vector2 position, float width, float height) { }
        public FireBarrier(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnChangeMode(global::Celeste.Session.CoreModes mode) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void Update() { }
        public void Render() { }
    }
}
