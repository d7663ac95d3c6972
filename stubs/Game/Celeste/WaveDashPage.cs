// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WaveDashPage
    {
        public void Added(global::Celeste.WaveDashPresentation presentation) { }
        public void Update() { }
        public void Render() { }
        public global::System.Collections.IEnumerator PressButton() { return default; }
        public WaveDashPage() { }
    }
}
