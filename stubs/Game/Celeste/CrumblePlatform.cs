// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CrumblePlatform
    {
        public CrumblePlatform(global::Microsoft.Xna.Framework.Vector2 position, float width) { }
        public CrumblePlatform(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public global::System.Collections.IEnumerator Sequence() { return default; }
        public global::System.Collections.IEnumerator OutlineFade(float to) { return default; }
        public global::System.Collections.IEnumerator TileOut(global::Monocle.Image img, float delay) { return default; }
        public global::System.Collections.IEnumerator TileIn(int index, global::Monocle.Image img, float delay) { return default; }
    }
}
