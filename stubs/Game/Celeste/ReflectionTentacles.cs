// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The constructors ignore data, offset and Create's start nodes, so no tentacles are ever
    /// made. TargetTentaclePosition returns the zero Vector2, and Quad leaves n unchanged.
    /// </summary>
    public class ReflectionTentacles
    {
        public struct Tentacle
        {
        }
        public ReflectionTentacles() { }
        public ReflectionTentacles(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Create(float fearDistance, int slideUntilIndex, int layer, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> startNodes) { }
        public global::Microsoft.Xna.Framework.Vector2 TargetTentaclePosition(global::Celeste.ReflectionTentacles.Tentacle tentacle, global::Microsoft.Xna.Framework.Vector2 position, float along) { return default; }
        public void Retreat() { }
        public void Update() { }
        public void MoveTentacles(global::Microsoft.Xna.Framework.Vector2 pos) { }
        public void SnapTentacles() { }
        public void UpdateVertices() { }
        public void Quad(ref int n, global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 b, global::Microsoft.Xna.Framework.Vector2 c, global::Microsoft.Xna.Framework.Vector2 d, global::Monocle.MTexture subtexture) { }
        public void Render() { }
    }
}
