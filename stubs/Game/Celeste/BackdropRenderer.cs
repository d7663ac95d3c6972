// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BackdropRenderer
    {
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void Update(global::Monocle.Scene scene) { }
        public void Ended(global::Monocle.Scene scene) { }
        public void StartSpritebatch(global::Microsoft.Xna.Framework.Graphics.BlendState blendState) { }
        public void EndSpritebatch() { }
        public void Render(global::Monocle.Scene scene) { }
        public BackdropRenderer() { }
    }
}
