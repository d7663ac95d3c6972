// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MiniTextbox
    {
        public MiniTextbox(string dialogId) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public global::System.Collections.IEnumerator Close() { return default; }
        public void Update() { }
        public void Render() { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
    }
}
