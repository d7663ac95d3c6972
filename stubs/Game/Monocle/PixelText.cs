// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class PixelText
    {
        public PixelText(global::Monocle.PixelFont font, string text, global::Microsoft.Xna.Framework.Color color) { }
        public void Refresh() { }
        public void Render() { }
    }
}
