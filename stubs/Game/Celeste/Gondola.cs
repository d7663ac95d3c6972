// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Gondola
    {
        public class Rope
        {
            public Rope() { }
            public void Render() { }
        }
        public Gondola(global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void UpdatePositions() { }
        public void GetRotatedFloorPositionAt(float value1, float value2) { }
        public void BreakLever() { }
        public void BreakLeverRoutine() { }
        public void PullSides() { }
        public void CancelPullSides() { }
    }
}
