// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class IntroCrusher
    {
        public IntroCrusher(global::Microsoft.Xna.Framework.Vector2 position, int width, int height, global::Microsoft.Xna.Framework.Vector2 node) { }
        public IntroCrusher(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public global::System.Collections.IEnumerator Sequence() { return default; }
    }
}
