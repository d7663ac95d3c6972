// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class LevelExit
    {
        public class Mode
        {
        }
        public LevelExit(global::Celeste.LevelExit.Mode mode, global::Celeste.Session session, global::Celeste.HiresSnow snow) { }
        public void Begin() { }
        public void LoadCompleteThread() { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public void Update() { }
    }
}
