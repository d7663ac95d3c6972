// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Checkpoint
    {
        public Checkpoint(global::Microsoft.Xna.Framework.Vector2 position, string bg, global::Microsoft.Xna.Framework.Vector2? spawnTarget) { }
        public Checkpoint(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void TurnOn(bool animate) { }
        public global::System.Collections.IEnumerator EaseLightsOn() { return default; }
        public void Awake(global::Monocle.Scene scene) { }
        public void Render() { }
    }
}
