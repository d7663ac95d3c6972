// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BirdPathTrigger
    {
        public BirdPathTrigger(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void OnEnter(global::Celeste.Player player) { }
    }
}
