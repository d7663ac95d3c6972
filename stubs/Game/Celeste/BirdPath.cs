// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BirdPath
    {
        public BirdPath(global::Celeste.EntityID id, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public BirdPath(global::Celeste.EntityID id, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2[] nodes, bool onlyOnce, bool onlyIfLeft, float speedMult) { }
        public void WaitForTrigger() { }
        public void Trigger() { }
        public void Added(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public void Update() { }
        public void Render() { }
        public void DebugRender(global::Monocle.Camera camera) { }
    }
}
