// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Dust
    {
        public static void Burst(global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2, global::Monocle.ParticleType particleType) { }
        public static void BurstFG(global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2, float value3, global::Monocle.ParticleType particleType) { }
        public static void Burst(global::Microsoft.Xna.Framework.Vector2 vector2, float value1, int value2) { }
    }
}
