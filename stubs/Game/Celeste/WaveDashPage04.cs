// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WaveDashPage04
    {
        public WaveDashPage04() { }
        public void Added(global::Celeste.WaveDashPresentation presentation) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public void Update() { }
        public void Render() { }
    }
}
