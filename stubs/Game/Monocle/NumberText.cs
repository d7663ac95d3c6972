// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class NumberText
    {
        public NumberText(global::Microsoft.Xna.Framework.Graphics.SpriteFont font, string prefix, int value, bool centered) { }
        public void UpdateString() { }
        public void Render() { }
    }
}
