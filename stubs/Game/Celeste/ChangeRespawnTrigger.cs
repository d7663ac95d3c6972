// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ChangeRespawnTrigger
    {
        public ChangeRespawnTrigger(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnEnter(global::Celeste.Player player) { }
        public bool SolidCheck() { return default; }
    }
}
