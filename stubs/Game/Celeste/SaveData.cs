// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// No data is read or written anywhere in this stub. GetFilename returns null, and TryDelete,
    /// CheckStrawberry, HasCheckpoint, SetCheckpoint, RegisterPoemEntry and HasFlag all return
    /// false. GetCheckpoints, GetLevelSetStatsFor and GetAreaStatsFor return null rather than empty
    /// collections or stats objects.
    /// </summary>
    public class SaveData
    {
        public static void Start(global::Celeste.SaveData data, int slot) { }
        public static string GetFilename(int slot) { return default; }
        public static string GetFilename() { return default; }
        public static void InitializeDebugMode(bool loadExisting) { }
        public static bool TryDelete(int slot) { return default; }
        public void AfterInitialize() { }
        public void AssistModeChecks() { }
        public static void NoFileAssistChecks() { }
        public void BeforeSave() { }
        public void StartSession(global::Celeste.Session session) { }
        public void AddDeath(global::Celeste.AreaKey area) { }
        public void AddStrawberry(global::Celeste.AreaKey area, global::Celeste.EntityID strawberry, bool golden) { }
        public void AddStrawberry(global::Celeste.EntityID strawberry, bool golden) { }
        public bool CheckStrawberry(global::Celeste.AreaKey area, global::Celeste.EntityID strawberry) { return default; }
        public bool CheckStrawberry(global::Celeste.EntityID strawberry) { return default; }
        public void AddTime(global::Celeste.AreaKey area, long time) { }
        public void RegisterHeartGem(global::Celeste.AreaKey area) { }
        public void RegisterCassette(global::Celeste.AreaKey area) { }
        public bool RegisterPoemEntry(string id) { return default; }
        public void RegisterSummitGem(int id) { }
        public void RegisterCompletion(global::Celeste.Session session) { }
        public bool SetCheckpoint(global::Celeste.AreaKey area, string level) { return default; }
        public bool HasCheckpoint(global::Celeste.AreaKey area, string level) { return default; }
        public bool FoundAnyCheckpoints(global::Celeste.AreaKey area) { return default; }
        public global::System.Collections.Generic.HashSet<string> GetCheckpoints(global::Celeste.AreaKey area) { return default; }
        public bool HasFlag(string flag) { return default; }
        public void SetFlag(string flag) { }
        public SaveData() { }
        public global::Celeste.LevelSetStats GetLevelSetStatsFor(string name) { return default; }
        public global::Celeste.AreaStats GetAreaStatsFor(global::Celeste.AreaKey key) { return default; }
    }
}
