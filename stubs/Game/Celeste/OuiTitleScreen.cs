// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OuiTitleScreen
    {
        public OuiTitleScreen() { }
        public bool IsStart(global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start) { return default; }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui from) { return default; }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui next) { return default; }
        public global::System.Collections.IEnumerator FadeBgTo(float to) { return default; }
        public void Update() { }
        public void Render() { }
    }
}
