// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BloomPoint
    {
        public BloomPoint(float alpha, float radius) { }
        public BloomPoint(global::Microsoft.Xna.Framework.Vector2 position, float alpha, float radius) { }
    }
}
