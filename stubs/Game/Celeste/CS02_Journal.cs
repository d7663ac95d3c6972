// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS02_Journal
    {
        public class PoemPage : global::Monocle.Entity
        {
            public PoemPage() { }
            public global::System.Collections.IEnumerator EaseIn() { return default; }
            public global::System.Collections.IEnumerator EaseOut() { return default; }
            public void BeforeRender() { }
            public void Removed(global::Monocle.Scene scene) { }
            public void SceneEnd(global::Monocle.Scene scene) { }
            public void Update() { }
            public void Render() { }
        }
        public CS02_Journal(global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
