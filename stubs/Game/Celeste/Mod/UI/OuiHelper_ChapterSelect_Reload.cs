// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.UI
{
    public class OuiHelper_ChapterSelect_Reload
    {
        public OuiHelper_ChapterSelect_Reload() { }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui from) { return default; }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui next) { return default; }
        public static void Reload() { }
    }
}
