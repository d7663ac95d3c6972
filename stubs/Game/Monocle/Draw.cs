// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Draw
    {
        /// <summary>
        /// Initialize does nothing here, whereas Monocle's Draw prepares its pixel texture and
        /// sprite batch from the device.
        /// </summary>
        public static void Initialize(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice) { }
        public static void UseDebugPixelTexture() { }
        /// <summary>
        /// Every drawing method in this stub renders nothing, whereas the real ones draw through
        /// Monocle's shared sprite batch.
        /// </summary>
        public static void Point(global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Color color) { }
        public static void Line(global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color color) { }
        public static void Line(global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color color, float thickness) { }
        public static void Line(float x1, float y1, float x2, float y2, global::Microsoft.Xna.Framework.Color color) { }
        public static void Line(float x1, float y1, float x2, float y2, global::Microsoft.Xna.Framework.Color color, float thickness) { }
        public static void LineAngle(global::Microsoft.Xna.Framework.Vector2 start, float angle, float length, global::Microsoft.Xna.Framework.Color color) { }
        public static void LineAngle(global::Microsoft.Xna.Framework.Vector2 start, float angle, float length, global::Microsoft.Xna.Framework.Color color, float thickness) { }
        public static void LineAngle(float startX, float startY, float angle, float length, global::Microsoft.Xna.Framework.Color color) { }
        public static void Circle(global::Microsoft.Xna.Framework.Vector2 position, float radius, global::Microsoft.Xna.Framework.Color color, int resolution) { }
        public static void Circle(float x, float y, float radius, global::Microsoft.Xna.Framework.Color color, int resolution) { }
        public static void Circle(global::Microsoft.Xna.Framework.Vector2 position, float radius, global::Microsoft.Xna.Framework.Color color, float thickness, int resolution) { }
        public static void Circle(float x, float y, float radius, global::Microsoft.Xna.Framework.Color color, float thickness, int resolution) { }
        public static void Rect(float x, float y, float width, float height, global::Microsoft.Xna.Framework.Color color) { }
        public static void Rect(global::Microsoft.Xna.Framework.Vector2 position, float width, float height, global::Microsoft.Xna.Framework.Color color) { }
        public static void Rect(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color) { }
        public static void Rect(global::Monocle.Collider collider, global::Microsoft.Xna.Framework.Color color) { }
        public static void HollowRect(float x, float y, float width, float height, global::Microsoft.Xna.Framework.Color color) { }
        public static void HollowRect(global::Microsoft.Xna.Framework.Vector2 position, float width, float height, global::Microsoft.Xna.Framework.Color color) { }
        public static void HollowRect(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color) { }
        public static void HollowRect(global::Monocle.Collider collider, global::Microsoft.Xna.Framework.Color color) { }
        /// <summary>
        /// Text and its variants draw no string here and ignore font, scale and justification.
        /// </summary>
        public static void Text(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { }
        public static void Text(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float rotation) { }
        public static void TextJustified(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 justify) { }
        public static void TextJustified(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, global::Microsoft.Xna.Framework.Vector2 justify) { }
        public static void TextCentered(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position) { }
        public static void TextCentered(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { }
        public static void TextCentered(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale) { }
        public static void TextCentered(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation) { }
        public static void OutlineTextCentered(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale) { }
        public static void OutlineTextCentered(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color outlineColor) { }
        public static void OutlineTextCentered(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color outlineColor, float scale) { }
        public static void OutlineTextJustify(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color outlineColor, global::Microsoft.Xna.Framework.Vector2 justify) { }
        public static void OutlineTextJustify(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Color outlineColor, global::Microsoft.Xna.Framework.Vector2 justify, float scale) { }
        public static void SineTextureH(global::Monocle.MTexture tex, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float sineCounter, float amplitude, int sliceSize, float sliceAdd) { }
        public static void SineTextureV(global::Monocle.MTexture tex, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float sineCounter, float amplitude, int sliceSize, float sliceAdd) { }
        public static void TextureBannerV(global::Monocle.MTexture tex, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float sineCounter, float amplitude, int sliceSize, float sliceAdd) { }
    }
}
