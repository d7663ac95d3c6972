// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ButtonUI
    {
        public static float Width(string label, global::Monocle.VirtualButton button) { return default; }
        public static void Render(global::Microsoft.Xna.Framework.Vector2 position, string label, global::Monocle.VirtualButton button, float scale, float justifyX, float wiggle, float alpha) { }
        public static void DrawText(string text, global::Microsoft.Xna.Framework.Vector2 position, float justify, float scale, float alpha) { }
    }
}
