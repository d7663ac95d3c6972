// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MountainModel
    {
        public MountainModel() { }
        public void SnapState(int value) { }
        public void EaseState(int value) { }
        public void Update() { }
        public void ResetRenderTargets() { }
        public void ResetBillboardBuffers() { }
        public void Dispose() { }
        public void DisposeTargets() { }
        public void DisposeBillboardBuffers() { }
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void DrawBillboards(global::Microsoft.Xna.Framework.Matrix matrix, global::System.Collections.Generic.List<global::Monocle.Component> list) { }
        public void DrawBillboardBatch(global::Microsoft.Xna.Framework.Graphics.Texture2D texture2D, int value1, int value2) { }
        public void Render() { }
    }
}
