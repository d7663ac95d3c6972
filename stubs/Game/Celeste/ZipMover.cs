// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Unlike the game's ZipMover, which is a Solid, this stub has no base class.
    /// </summary>
    public class ZipMover
    {
        /// <summary>
        /// Themes is an enum in the game; here it is an empty class.
        /// </summary>
        public class Themes
        {
        }

        public class ZipMoverPathRenderer : global::Monocle.Entity
        {
            public ZipMoverPathRenderer(global::Celeste.ZipMover zipMover) { }
            public void CreateSparks() { }
            public void Render() { }
            public void DrawCogs(global::Microsoft.Xna.Framework.Vector2 offset, global::Microsoft.Xna.Framework.Color? colorOverride) { }
        }
        public ZipMover(global::Microsoft.Xna.Framework.Vector2 position, int width, int height, global::Microsoft.Xna.Framework.Vector2 target, global::Celeste.ZipMover.Themes theme) { }
        public ZipMover(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public void ScrapeParticlesCheck(global::Microsoft.Xna.Framework.Vector2 to) { }
        public global::System.Collections.IEnumerator Sequence() { return default; }
        public float mod(float x, float m) { return default; }
    }
}
