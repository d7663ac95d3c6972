// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BlackholeBG
    {
        /// <summary>
        /// An empty class here, whereas the game declares Strengths as an enum of strength levels.
        /// </summary>
        public class Strengths
        {
        }
        public BlackholeBG() { }
        public void SnapStrength(global::Celeste.Level level, global::Celeste.BlackholeBG.Strengths strength) { }
        public void NextStrength(global::Celeste.Level level, global::Celeste.BlackholeBG.Strengths strength) { }
        public void Update(global::Monocle.Scene scene) { }
        public void AssignVertColors(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[] verts, int v, ref global::Microsoft.Xna.Framework.Color a, ref global::Microsoft.Xna.Framework.Color b, ref global::Microsoft.Xna.Framework.Color c, ref global::Microsoft.Xna.Framework.Color d) { }
        public void AssignVertPosition(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture[] verts, int v, ref global::Microsoft.Xna.Framework.Vector2 a, ref global::Microsoft.Xna.Framework.Vector2 b, ref global::Microsoft.Xna.Framework.Vector2 c, ref global::Microsoft.Xna.Framework.Vector2 d) { }
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void Ended(global::Monocle.Scene scene) { }
        public void Render(global::Monocle.Scene scene) { }
    }
}
