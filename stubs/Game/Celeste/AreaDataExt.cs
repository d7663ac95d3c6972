// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AreaDataExt
    {
        public static global::Celeste.AreaData Get(global::Celeste.AreaStats stats) { return default; }
        public static global::Celeste.AreaData Get(string sid) { return default; }
        public static global::Celeste.AreaKey ToKey(global::Celeste.AreaData self, global::Celeste.AreaMode mode) { return default; }
        public static string GetLevelSet(global::Celeste.AreaData self) { return default; }
        public static bool IsOfficialLevelSet(global::Celeste.AreaData self) { return default; }
        public static string GetSID(global::Celeste.AreaData self) { return default; }
        /// <summary>
        /// SetSID and the other Set methods ignore value and store nothing, so GetSID still returns
        /// null afterwards.
        /// </summary>
        public static global::Celeste.AreaData SetSID(global::Celeste.AreaData self, string value) { return default; }
        public static global::Celeste.Mod.Meta.MapMeta GetMeta(global::Celeste.AreaData self) { return default; }
        public static global::Celeste.AreaData SetMeta(global::Celeste.AreaData self, global::Celeste.Mod.Meta.MapMeta value) { return default; }
        public static global::Celeste.AreaData GetASideAreaDataBackup(global::Celeste.AreaData self) { return default; }
        public static global::Celeste.AreaData SetASideAreaDataBackup(global::Celeste.AreaData self, global::Celeste.AreaData value) { return default; }
        public static void RestoreASideAreaData(global::Celeste.AreaData self) { }
        public static global::Celeste.Mod.Meta.MapMeta GetModeMeta(global::Celeste.AreaData self, global::Celeste.AreaMode value) { return default; }
        public static void OverrideASideMeta(global::Celeste.AreaData self, global::Celeste.AreaMode value) { }
    }
}
