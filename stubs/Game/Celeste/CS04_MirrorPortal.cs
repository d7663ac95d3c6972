// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS04_MirrorPortal
    {
        public class Fader : global::Monocle.Entity
        {
            public Fader() { }
            public void Update() { }
            public void Render() { }
        }
        public CS04_MirrorPortal(global::Celeste.Player player, global::Celeste.TempleMirrorPortal portal) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator CenterCamera() { return default; }
        public global::System.Collections.IEnumerator MusicFadeOutBSide() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
