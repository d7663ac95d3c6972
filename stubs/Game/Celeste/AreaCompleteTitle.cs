// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AreaCompleteTitle
    {
        public class Letter
        {
            public Letter(int index, string value, global::Microsoft.Xna.Framework.Vector2 position) { }
            public void Update() { }
            public void Render(global::Microsoft.Xna.Framework.Vector2 offset, float scale, float alphaMultiplier) { }
        }
        public AreaCompleteTitle(global::Microsoft.Xna.Framework.Vector2 origin, string text, float scale, bool rainbow) { }
        public void Update() { }
        public void DrawLineUI() { }
        public void Render() { }
    }
}
