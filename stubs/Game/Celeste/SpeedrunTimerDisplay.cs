// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SpeedrunTimerDisplay
    {
        public SpeedrunTimerDisplay() { }
        public static void CalculateBaseSizes() { }
        public void Update() { }
        public void Render() { }
        public static void DrawTime(global::Microsoft.Xna.Framework.Vector2 position, string timeString, float scale, bool valid, bool finished, bool bestTime, float alpha) { }
        public static float GetTimeWidth(string timeString, float scale) { return default; }
    }
}
