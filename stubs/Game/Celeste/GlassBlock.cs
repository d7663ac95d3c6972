// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class GlassBlock
    {
        public class Line
        {
            public Line(global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22) { }
        }
        public GlassBlock(global::Microsoft.Xna.Framework.Vector2 vector2, float value1, float value2, bool value3) { }
        public GlassBlock(global::Celeste.EntityData entityData, global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Mod(float value1, float value2) { }
        public void AddSide(global::Microsoft.Xna.Framework.Vector2 vector21, global::Microsoft.Xna.Framework.Vector2 vector22, int value) { }
        public void Open(global::Microsoft.Xna.Framework.Vector2 vector2) { }
        public void Render() { }
    }
}
