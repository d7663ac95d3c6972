// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class ParticleType
    {
        /// <summary>
        /// Leaves particle unchanged and returns default. Monocle's Create fills particle from the
        /// type's settings and returns it.
        /// </summary>
        public global::Monocle.Particle Create(ref global::Monocle.Particle particle, global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public global::Monocle.Particle Create(ref global::Monocle.Particle particle, global::Microsoft.Xna.Framework.Vector2 position, float direction) { return default; }
        public global::Monocle.Particle Create(ref global::Monocle.Particle particle, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { return default; }
        public global::Monocle.Particle Create(ref global::Monocle.Particle particle, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float direction) { return default; }
        public global::Monocle.Particle Create(ref global::Monocle.Particle particle, global::Monocle.Entity entity, global::Microsoft.Xna.Framework.Vector2 position, float direction, global::Microsoft.Xna.Framework.Color color) { return default; }
        public ParticleType(global::Monocle.ParticleType copyFrom) { }
        public ParticleType() { }
    }
}
