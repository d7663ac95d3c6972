// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Flagline
    {
        public Flagline(global::Microsoft.Xna.Framework.Vector2 to, global::Microsoft.Xna.Framework.Color lineColor, global::Microsoft.Xna.Framework.Color pinColor, global::Microsoft.Xna.Framework.Color[] colors, int minFlagHeight, int maxFlagHeight, int minFlagLength, int maxFlagLength, int minSpace, int maxSpace) { }
        public void Update() { }
        public void Render() { }
    }
}
