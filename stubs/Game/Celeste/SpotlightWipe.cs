// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SpotlightWipe
    {
        public SpotlightWipe(global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete) { }
        public void Cancel() { }
        public void Render(global::Monocle.Scene scene) { }
        public static void DrawSpotlight(global::Microsoft.Xna.Framework.Vector2 position, float radius, global::Microsoft.Xna.Framework.Color color) { }
    }
}
