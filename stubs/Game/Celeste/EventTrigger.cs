// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class EventTrigger
    {
        public EventTrigger(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void OnEnter(global::Celeste.Player player) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public global::System.Collections.IEnumerator Brighten() { return default; }
        public global::System.Collections.IEnumerator Ch9HubTransitionBackgroundToBright(global::Celeste.Player player) { return default; }
    }
}
