// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where GlassBlockBg derives from Entity.
    /// </summary>
    public class GlassBlockBg
    {
        public class Ray
        {
        }
        public GlassBlockBg() { }
        public void BeforeRender() { }
        public void OnDisplacementRender() { }
        public void DrawRay(global::Microsoft.Xna.Framework.Vector2 vector2, ref int value, ref global::Celeste.GlassBlockBg.Ray ray) { }
        public void Quad(ref int value, global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, global::Microsoft.Xna.Framework.Vector2 vector23, global::Microsoft.Xna.Framework.Vector2 vector24, global::Microsoft.Xna.Framework.Color color1, global::Microsoft.Xna.Framework.Color color2, global::Microsoft.Xna.Framework.Color color3, global::Microsoft.Xna.Framework.Color color4) { }
        public void Render() { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Dispose() { }
        public void Mod(float value1, float value2) { }
    }
}
