// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SaveDataExt
    {
        public static global::System.Collections.Generic.List<global::Celeste.LevelSetStats> GetLevelSets(global::Celeste.SaveData saveData) { return default; }
        public static void SetLevelSets(global::Celeste.SaveData saveData, global::System.Collections.Generic.List<global::Celeste.LevelSetStats> list) { }
        public static string GetLevelSet(global::Celeste.SaveData saveData) { return default; }
        public static global::Celeste.LevelSetStats GetLevelSetStats(global::Celeste.SaveData saveData) { return default; }
        public static global::Celeste.LevelSetStats GetLevelSetStatsFor(global::Celeste.SaveData saveData, string text) { return default; }
    }
}
