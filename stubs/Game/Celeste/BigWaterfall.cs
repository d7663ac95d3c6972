// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BigWaterfall
    {
        public void Update() { }
        public BigWaterfall(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Render() { }
        public global::Microsoft.Xna.Framework.Vector2 RenderPositionAtCamera(global::Microsoft.Xna.Framework.Vector2 camera) { return default; }
        public void RenderDisplacement() { }
    }
}
