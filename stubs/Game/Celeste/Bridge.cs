// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Bridge
    {
        public Bridge(global::Microsoft.Xna.Framework.Vector2 position, int width, float gapStartX, float gapEndX) { }
        public Bridge(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void StopCollapseLoop() { }
    }
}
