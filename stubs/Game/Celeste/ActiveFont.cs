// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Both Measure overloads return a zero vector here, and the Draw overloads draw nothing, while
    /// the game measures and renders the text with the loaded font.
    /// </summary>
    public class ActiveFont
    {
        public static global::Microsoft.Xna.Framework.Vector2 Measure(char text) { return default; }
        public static global::Microsoft.Xna.Framework.Vector2 Measure(string text) { return default; }
        public static float WidthToNextLine(string text, int start) { return default; }
        public static float HeightOf(string text) { return default; }
        public static void Draw(char character, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color) { }
        public static void Draw(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
        public static void Draw(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { }
        public static void Draw(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color) { }
        public static void DrawOutline(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
        public static void DrawEdgeOutline(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
    }
}
