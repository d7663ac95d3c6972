// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class PixelFontSize
    {
        public string AutoNewline(string text, int width) { return default; }
        public global::Monocle.PixelFontCharacter Get(int id) { return default; }
        public float HeightOf(string text) { return default; }
        public void DrawEdgeOutline(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
        public void DrawOutline(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
        public void Draw(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color) { }
        public void Draw(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { }
        public void Draw(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
        public void Draw(char character, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color) { }
        public PixelFontSize() { }
        public float WidthToNextLine(string text, int start) { return default; }
        /// <summary>
        /// Measure returns a zero vector, HeightOf and WidthToNextLine return zero, and AutoNewline
        /// returns null here. Monocle's versions measure or wrap the text using its loaded
        /// characters.
        /// </summary>
        public global::Microsoft.Xna.Framework.Vector2 Measure(char text) { return default; }
        public global::Microsoft.Xna.Framework.Vector2 Measure(string text) { return default; }
    }
}
