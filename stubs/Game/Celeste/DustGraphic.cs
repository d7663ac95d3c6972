// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DustGraphic
    {
        public class Eyeballs : global::Monocle.Entity
        {
            public Eyeballs(global::Celeste.DustGraphic dust) { }
            public void Added(global::Monocle.Scene scene) { }
            public void Update() { }
            public void Render() { }
        }

        public class Node
        {
            public Node() { }
        }
        public DustGraphic(bool ignoreSolids, bool autoControlEyes, bool autoExpandDust) { }
        public void Added(global::Monocle.Entity entity) { }
        public void Update() { }
        public void OnHitPlayer() { }
        public void AddDustNodesIfInCamera() { }
        public void AddNode(global::Microsoft.Xna.Framework.Vector2 angle, bool enabled) { }
        public global::System.Collections.IEnumerator BlinkRoutine() { return default; }
        public void Render() { }
    }
}
