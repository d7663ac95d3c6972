// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Trapdoor
    {
        public Trapdoor(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Open(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator OpenFromBottom() { return default; }
    }
}
