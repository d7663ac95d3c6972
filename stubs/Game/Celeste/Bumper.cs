// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Bumper
    {
        public Bumper(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2? node) { }
        public Bumper(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnChangeMode(global::Celeste.Session.CoreModes coreMode) { }
        public void UpdatePosition() { }
        public void Update() { }
        public void OnPlayer(global::Celeste.Player player) { }
    }
}
