// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class RumbleTrigger
    {
        public RumbleTrigger(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void OnEnter(global::Celeste.Player player) { }
        public void Invoke(float delay) { }
        public global::System.Collections.IEnumerator RumbleRoutine(float delay) { return default; }
        public void Update() { }
        public void RenderDisplacement() { }
        public static void ManuallyTrigger(float x, float delay) { }
    }
}
