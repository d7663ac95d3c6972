// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class MTexture
    {
        /// <summary>
        /// None of the draw overloads draws anything; the real Monocle MTexture submits its clipped
        /// texture region to the shared sprite batch, so output from this stub stays blank.
        /// </summary>
        public void DrawCentered(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void DrawCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { }
        public void DrawCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale) { }
        public void DrawCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation) { }
        public void DrawCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale) { }
        public void DrawCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation) { }
        public void DrawCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify) { }
        public void DrawJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color) { }
        public void DrawJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale) { }
        public void DrawJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation) { }
        public void DrawJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale) { }
        public void DrawJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation) { }
        public void DrawJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawOutlineCentered(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void DrawOutlineCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color) { }
        public void DrawOutlineCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale) { }
        public void DrawOutlineCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation) { }
        public void DrawOutlineCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawOutlineCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale) { }
        public void DrawOutlineCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation) { }
        public void DrawOutlineCentered(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawOutlineJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify) { }
        public void DrawOutlineJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color) { }
        public void DrawOutlineJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale) { }
        public void DrawOutlineJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation) { }
        public void DrawOutlineJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawOutlineJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale) { }
        public void DrawOutlineJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation) { }
        public void DrawOutlineJustified(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation) { }
        public void DrawOutline(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Rectangle clip) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation) { }
        public void Draw(global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Color color, float scale, float rotation, global::Microsoft.Xna.Framework.Graphics.SpriteEffects flip) { }
        /// <summary>
        /// Returns an empty rectangle here; the real method translates the given rectangle into
        /// this texture's region and clips it there.
        /// </summary>
        public global::Microsoft.Xna.Framework.Rectangle GetRelativeRect(global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public global::Microsoft.Xna.Framework.Rectangle GetRelativeRect(int x, int y, int width, int height) { return default; }
        /// <summary>
        /// Returns null rather than a new subtexture, so calls made on the result throw a
        /// NullReferenceException.
        /// </summary>
        public global::Monocle.MTexture GetSubtexture(global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
        public global::Monocle.MTexture GetSubtexture(int x, int y, int width, int height, global::Monocle.MTexture applyTo) { return default; }
        /// <summary>
        /// AtlasPath is always null here, and SetAtlasPath does not store the path.
        /// </summary>
        public string AtlasPath { get => default; }
        public void SetAtlasPath(string path) { }
        public void SetOverride(global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight) { }
        public void SetUtil() { }
        public override string ToString() { return default; }
        public void Unload() { }
        /// <summary>
        /// The constructors keep no texture, parent or clip rectangle, so every instance here has
        /// no size or region; the real ones derive the region from the parent's clip rectangle.
        /// </summary>
        public MTexture() { }
        public MTexture(global::Monocle.MTexture parent, global::Microsoft.Xna.Framework.Rectangle clipRect) { }
        public MTexture(global::Monocle.MTexture parent, int x, int y, int width, int height) { }
        public MTexture(global::Monocle.MTexture parent, string atlasPath, global::Microsoft.Xna.Framework.Rectangle clipRect) { }
        public MTexture(global::Monocle.MTexture parent, string atlasPath, global::Microsoft.Xna.Framework.Rectangle clipRect, global::Microsoft.Xna.Framework.Vector2 drawOffset, int width, int height) { }
        /// <summary>
        /// Wrapping a VirtualTexture stores nothing here, while the real constructor takes the
        /// texture's full width and height as its region.
        /// </summary>
        public MTexture(global::Monocle.VirtualTexture texture) { }
        public MTexture(global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight) { }
    }
}
