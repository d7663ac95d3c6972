// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OuiOptions
    {
        public void Added(global::Monocle.Scene scene) { }
        public void ReloadMenu() { }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui from) { return default; }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui next) { return default; }
        public void Update() { }
        public void Render() { }
        public OuiOptions() { }
    }
}
