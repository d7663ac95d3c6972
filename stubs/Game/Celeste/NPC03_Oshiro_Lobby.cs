// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class NPC03_Oshiro_Lobby
    {
        public NPC03_Oshiro_Lobby(global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnTalk(global::Celeste.Player player) { }
        public void Update() { }
    }
}
