// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class PlayerPlayback
    {
        public PlayerPlayback(global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public PlayerPlayback(global::Microsoft.Xna.Framework.Vector2 start, global::Celeste.PlayerSpriteMode sprite, global::System.Collections.Generic.List<global::Celeste.Player.ChaserState> timeline) { }
        public void Restart() { }
        public void SetFrame(int index) { }
        public void Update() { }
    }
}
