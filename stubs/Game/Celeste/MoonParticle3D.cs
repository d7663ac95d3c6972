// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MoonParticle3D
    {
        public class Particle
        {
            public Particle(global::Monocle.MTexture texture, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector3 center, float size, global::Microsoft.Xna.Framework.Matrix matrix) { }
            public void Update() { }
        }
        public MoonParticle3D(global::Celeste.MountainModel model, global::Microsoft.Xna.Framework.Vector3 center) { }
        public void Update() { }
    }
}
