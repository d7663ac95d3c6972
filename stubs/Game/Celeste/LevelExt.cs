// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class LevelExt
    {
        public static global::Celeste.Mod.UI.SubHudRenderer GetSubHudRenderer(global::Celeste.Level self) { return default; }
        public static void SetSubHudRenderer(global::Celeste.Level self, global::Celeste.Mod.UI.SubHudRenderer value) { }
    }
}
