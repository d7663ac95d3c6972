// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WaveDashPage00
    {
        public WaveDashPage00() { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public void MoveCursor(global::Microsoft.Xna.Framework.Vector2 position, float value) { }
        public void Update() { }
        public void Render() { }
        public void DrawTaskbar() { }
        public void DrawIcon(global::Microsoft.Xna.Framework.Vector2 position, string text, string text2) { }
        public void DrawDottedRect(float value, float value2, float value3, float value4) { }
    }
}
