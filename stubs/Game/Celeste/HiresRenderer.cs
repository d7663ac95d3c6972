// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class HiresRenderer
    {
        public static void BeginRender(global::Microsoft.Xna.Framework.Graphics.BlendState blend, global::Microsoft.Xna.Framework.Graphics.SamplerState sampler) { }
        public static void EndRender() { }
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void Render(global::Monocle.Scene scene) { }
        public void RenderContent(global::Monocle.Scene scene) { }
        public HiresRenderer() { }
    }
}
