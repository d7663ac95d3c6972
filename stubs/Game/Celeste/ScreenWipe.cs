// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ScreenWipe
    {
        public ScreenWipe(global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete) { }
        public global::System.Collections.IEnumerator Wait() { return default; }
        public void Update(global::Monocle.Scene scene) { }
        public void Cancel() { }
        public static void DrawPrimitives(global::Microsoft.Xna.Framework.Graphics.VertexPositionColor[] vertices) { }
    }
}
