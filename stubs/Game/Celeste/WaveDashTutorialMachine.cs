// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WaveDashTutorialMachine
    {
        public WaveDashTutorialMachine(global::Microsoft.Xna.Framework.Vector2 position) { }
        public WaveDashTutorialMachine(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnInteract(global::Celeste.Player player) { }
        public global::System.Collections.IEnumerator InteractRoutine(global::Celeste.Player player) { return default; }
        public void SkipInteraction(global::Celeste.Level level) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Dispose() { }
    }
}
