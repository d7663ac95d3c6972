// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SummitCheckpoint
    {
        public class ConfettiRenderer
        {
            public ConfettiRenderer(global::Microsoft.Xna.Framework.Vector2 position) { }
            public void Update() { }
            public void Render() { }
        }
        public SummitCheckpoint(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
    }
}
