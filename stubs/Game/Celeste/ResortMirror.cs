// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ResortMirror
    {
        public ResortMirror(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void EvilAppear() { }
        public global::System.Collections.IEnumerator EvilAppearRoutine() { return default; }
        public global::System.Collections.IEnumerator FadeLights() { return default; }
        public global::System.Collections.IEnumerator SmashRoutine() { return default; }
        public void Broken() { }
        public void BeforeRender() { }
        public void Render() { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Dispose() { }
    }
}
