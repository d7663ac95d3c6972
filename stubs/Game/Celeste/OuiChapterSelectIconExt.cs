// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OuiChapterSelectIconExt
    {
        public static bool GetIsHidden(global::Celeste.OuiChapterSelectIcon self) { return default; }
        public static bool GetIsSelected(global::Celeste.OuiChapterSelectIcon self) { return default; }
    }
}
