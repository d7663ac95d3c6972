// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AreaKeyExt
    {
        public static string GetLevelSet(global::Celeste.AreaKey self) { return default; }
        public static string GetSID(global::Celeste.AreaKey self) { return default; }
        public static global::Celeste.AreaKey SetSID(global::Celeste.AreaKey self, string value) { return default; }
        public static int GetRelativeIndex(global::Celeste.AreaKey self) { return default; }
    }
}
