// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SeekerBarrierRenderer
    {
        public class Edge
        {
            public Edge(global::Celeste.SeekerBarrier parent, global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 b) { }
            public void UpdateWave(float time) { }
            public float GetWaveAt(float offset, float along, float length) { return default; }
            public bool InView(ref global::Microsoft.Xna.Framework.Rectangle view) { return default; }
        }
        public SeekerBarrierRenderer() { }
        public void Track(global::Celeste.SeekerBarrier block) { }
        public void Untrack(global::Celeste.SeekerBarrier block) { }
        public void Update() { }
        public void UpdateEdges() { }
        public void RebuildEdges() { }
        public bool Inside(int tx, int ty) { return default; }
        public void OnRenderBloom() { }
        public void Render() { }
    }
}
