// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class OutlineText
    {
        public OutlineText(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign) { }
        public OutlineText(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign) { }
        public OutlineText(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text) { }
        public void Render() { }
    }
}
