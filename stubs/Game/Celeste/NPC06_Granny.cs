// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC06_Granny
    {
        public NPC06_Granny(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnTalk(global::Celeste.Player player) { }
    }
}
