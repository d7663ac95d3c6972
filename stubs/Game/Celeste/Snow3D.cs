// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Snow3D
    {
        public class Particle
        {
            public Particle(global::Celeste.Snow3D manager, float size) { }
            public void ResetPosition() { }
            public void Reset(float percent) { }
            public void Update() { }
            public bool InView() { return default; }
            public bool InLastView() { return default; }
        }
        public Snow3D(global::Celeste.MountainModel model) { }
        public void Update() { }
    }
}
