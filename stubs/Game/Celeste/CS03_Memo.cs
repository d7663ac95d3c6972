// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS03_Memo
    {
        public class MemoPage
        {
            public MemoPage() { }
            public void EaseIn() { }
            public void Wait() { }
            public void EaseOut() { }
            public void BeforeRender() { }
            public void Removed(global::Monocle.Scene scene) { }
            public void SceneEnd(global::Monocle.Scene scene) { }
            public void Update() { }
            public void Render() { }
        }
        public CS03_Memo(global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public void Routine() { }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
