// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Text
    {
        public class HorizontalAlign
        {
        }

        public class VerticalAlign
        {
        }
        public Text(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign) { }
        public Text(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign) { }
        public void UpdateSize() { }
        public void UpdateCentering() { }
        public void Render() { }
    }
}
