// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SinkingPlatformLine
    {
        public void Render() { }
        public void Added(global::Monocle.Scene scene) { }
        public SinkingPlatformLine(global::Microsoft.Xna.Framework.Vector2 position) { }
    }
}
