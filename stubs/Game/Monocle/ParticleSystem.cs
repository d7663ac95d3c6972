// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class ParticleSystem
    {
        public ParticleSystem(int depth, int maxParticles) { }
        public void Clear() { }
        public void ClearRect(global::Microsoft.Xna.Framework.Rectangle rect, bool inside) { }
        public void Update() { }
        public void Render() { }
        public void Render(float alpha) { }
        /// <summary>
        /// Add and every Emit do nothing here, and Simulate never calls emitter. Monocle's
        /// ParticleSystem stores particles in its buffer, and its Simulate runs emitter and updates
        /// at each interval.
        /// </summary>
        public void Simulate(float duration, float interval, global::System.Action<global::Monocle.ParticleSystem> emitter) { }
        public void Add(global::Monocle.Particle particle) { }
        public void Emit(global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Emit(global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { }
        public void Emit(global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, float direction) { }
        public void Emit(global::Monocle.ParticleType type, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float direction) { }
        public void Emit(global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange) { }
        public void Emit(global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, float direction) { }
        public void Emit(global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, global::Microsoft.Xna.Framework.Color color) { }
        public void Emit(global::Monocle.ParticleType type, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, global::Microsoft.Xna.Framework.Color color, float direction) { }
        public void Emit(global::Monocle.ParticleType type, global::Monocle.Entity track, int amount, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 positionRange, float direction) { }
    }
}
