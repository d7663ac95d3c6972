// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class PixelFont
    {
        public PixelFont(string face) { }
        public global::Monocle.PixelFontSize AddFontSize(string path, global::Monocle.Atlas atlas, bool outline) { return default; }
        public global::Monocle.PixelFontSize AddFontSize(string path, global::System.Xml.XmlElement data, global::Monocle.Atlas atlas, bool outline) { return default; }
        /// <summary>
        /// Get gives null and Has gives false for any size here. Monocle's PixelFont looks among
        /// the sizes added by AddFontSize, which in this stub adds nothing and returns null.
        /// </summary>
        public global::Monocle.PixelFontSize Get(float size) { return default; }
        public bool Has(float size) { return default; }
        public void Draw(float baseSize, char character, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color) { }
        public void Draw(float baseSize, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
        public void Draw(float baseSize, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { }
        public void Draw(float baseSize, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color) { }
        public void DrawOutline(float baseSize, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
        public void DrawEdgeOutline(float baseSize, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor) { }
        public void Dispose() { }
    }
}
