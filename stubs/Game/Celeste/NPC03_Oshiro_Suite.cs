// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC03_Oshiro_Suite
    {
        public NPC03_Oshiro_Suite(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnTalk(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator Talk(global::Celeste.Player player) { return default; }
    }
}
