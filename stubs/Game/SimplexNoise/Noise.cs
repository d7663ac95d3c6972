// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace SimplexNoise
{
    public class Noise
    {
        public static float Generate(float x) { return default; }
        public static float Generate(float x, float y) { return default; }
        public static float Generate(float x, float y, float z) { return default; }
        public static int FastFloor(float x) { return default; }
        public static int Mod(int x, int m) { return default; }
        public static float grad(int hash, float x) { return default; }
        public static float grad(int hash, float x, float y) { return default; }
        public static float grad(int hash, float x, float y, float z) { return default; }
        public static float grad(int hash, float x, float y, float z, float t) { return default; }
    }
}
