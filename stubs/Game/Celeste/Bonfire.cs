// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Bonfire
    {
        public class Mode
        {
        }
        public Bonfire(global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.Bonfire.Mode mode) { }
        public Bonfire(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void SetMode(global::Celeste.Bonfire.Mode mode) { }
        public void Update() { }
    }
}
