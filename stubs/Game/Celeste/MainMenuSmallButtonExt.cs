// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MainMenuSmallButtonExt
    {
        public static string GetLabelName(global::Celeste.MainMenuSmallButton self) { return default; }
        public static string GetIconName(global::Celeste.MainMenuSmallButton self) { return default; }
    }
}
