// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AreaStatsExt
    {
        public static global::Celeste.AreaKey ToKey(global::Celeste.AreaStats self, global::Celeste.AreaMode mode) { return default; }
        public static string GetLevelSet(global::Celeste.AreaStats self) { return default; }
        public static string GetSID(global::Celeste.AreaStats self) { return default; }
        public static global::Celeste.AreaStats SetSID(global::Celeste.AreaStats self, string value) { return default; }
    }
}
