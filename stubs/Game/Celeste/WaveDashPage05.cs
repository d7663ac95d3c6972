// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WaveDashPage05
    {
        public class Display
        {
            public Display(global::Microsoft.Xna.Framework.Vector2 position, string text, string tutorial, global::Microsoft.Xna.Framework.Vector2 tutorialOffset) { }
            public global::System.Collections.IEnumerator Routine() { return default; }
            public void Update() { }
            public void Render() { }
        }
        public WaveDashPage05() { }
        public void Added(global::Celeste.WaveDashPresentation presentation) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public void Update() { }
        public void Render() { }
    }
}
