// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ClutterAbsorbEffect
    {
        public ClutterAbsorbEffect() { }
        public void Added(global::Monocle.Scene scene) { }
        public void FlyClutter(global::Microsoft.Xna.Framework.Vector2 position, global::Monocle.MTexture texture, bool shake, float delay) { }
        public global::System.Collections.IEnumerator FlyClutterRoutine(global::Monocle.Image img, bool shake, float delay) { return default; }
        public void CloseCabinets() { }
        public global::System.Collections.IEnumerator CloseCabinetsRoutine() { return default; }
    }
}
