// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CoreVignette
    {
        public CoreVignette(global::Celeste.Session session, global::Celeste.HiresSnow snow) { }
        public global::System.Collections.IEnumerator TextSequence() { return default; }
        public void Update() { }
        public void OpenMenu() { }
        public void CloseMenu() { }
        public void StartGame() { }
        public void ReturnToMap() { }
        public void Render() { }
    }
}
