// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OverworldLoader
    {
        public OverworldLoader(global::Celeste.Overworld.StartMode startMode, global::Celeste.HiresSnow snow) { }
        public void Begin() { }
        public void LoadThread() { }
        public global::System.Collections.IEnumerator Routine(global::Celeste.Session session) { return default; }
        public void BeforeRender() { }
        public void CheckVariantsPostcardAtLaunch() { }
    }
}
