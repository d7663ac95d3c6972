// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WaveDashPresentation
    {
        public WaveDashPresentation(global::FMOD.Studio.EventInstance usingSfx) { }
        public void LoadingThread() { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public global::System.Collections.IEnumerator TurnPage(float duration) { return default; }
        public void BeforeRender() { }
        public void RenderQuad(global::Microsoft.Xna.Framework.Graphics.Texture texture, float ease, float rotation) { }
        public void Update() { }
        public void Render() { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Dispose() { }
        public static uint PseudoRand(ref uint seed) { return default; }
        public static float PseudoRandRange(ref uint seed, float min, float max) { return default; }
    }
}
