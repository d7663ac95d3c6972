// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BadelineDummy
    {
        public BadelineDummy(global::Microsoft.Xna.Framework.Vector2 arg0) { }
        public void Appear(global::Celeste.Level arg0, bool arg1) { }
        public void Vanish() { }
        public void Shockwave() { }
        public void FloatTo(global::Microsoft.Xna.Framework.Vector2 arg0, int? arg1, bool arg2, bool arg3, bool arg4) { }
        public void WalkTo(float arg0, float arg1) { }
        public void SmashBlock(global::Microsoft.Xna.Framework.Vector2 arg0) { }
        public void Update() { }
        public void Render() { }
    }
}
