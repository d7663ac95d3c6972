// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class GoldenBlock
    {
        public GoldenBlock(global::Microsoft.Xna.Framework.Vector2 position, float width, float height) { }
        public GoldenBlock(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Update() { }
        public void DrawBlock(global::Microsoft.Xna.Framework.Vector2 offset, global::Microsoft.Xna.Framework.Color color) { }
        public void Render() { }
    }
}
