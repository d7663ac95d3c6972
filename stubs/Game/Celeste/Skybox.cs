// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Skybox
    {
        public Skybox(global::Monocle.VirtualTexture texture, float size) { }
        public void AddFace(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[] verts, int face, global::Monocle.MTexture tex, global::Microsoft.Xna.Framework.Vector3 a, global::Microsoft.Xna.Framework.Vector3 b, global::Microsoft.Xna.Framework.Vector3 c, global::Microsoft.Xna.Framework.Vector3 d) { }
        public void Draw(global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Color color) { }
    }
}
