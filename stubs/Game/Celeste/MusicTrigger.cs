// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MusicTrigger
    {
        public void OnEnter(global::Celeste.Player player) { }
        public void OnLeave(global::Celeste.Player player) { }
        public MusicTrigger(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
    }
}
