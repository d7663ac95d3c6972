// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.UI
{
    public class OuiLoggedProgress
    {
        public OuiLoggedProgress() { }
        public void LogLine(string text, bool flag) { }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui oui) { return default; }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui oui) { return default; }
        public void Added(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Update() { }
        public void BeforeRender() { }
        public void Render() { }
    }
}
