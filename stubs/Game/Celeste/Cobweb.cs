// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Cobweb
    {
        public void Added(global::Monocle.Scene scene) { }
        public void DrawCobweb(global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 b, int steps, bool drawOffshoots) { }
        public void Render() { }
        public void Update() { }
        public Cobweb(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
    }
}
