// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class VertexLight
    {
        public VertexLight() { }
        public VertexLight(global::Microsoft.Xna.Framework.Color color, float value, int index, int index2) { }
        public VertexLight(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float value, int index, int index2) { }
        public void Added(global::Monocle.Entity entity) { }
        public void Update() { }
        public void HandleGraphicsReset() { }
        public void CreatePulseTween() { }
        public void CreateFadeInTween(float value) { }
        public void CreateBurstTween(float value) { }
    }
}
