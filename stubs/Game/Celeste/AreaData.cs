// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AreaData
    {
        public static global::Celeste.ModeProperties GetMode(global::Celeste.AreaKey area) { return default; }
        public static global::Celeste.ModeProperties GetMode(int id, global::Celeste.AreaMode mode) { return default; }
        public static void Load() { }
        public static void ReloadMountainViews() { }
        public static bool IsPoemRemix(string id) { return default; }
        public static int GetCheckpointID(global::Celeste.AreaKey area, string level) { return default; }
        public static global::Celeste.CheckpointData GetCheckpoint(global::Celeste.AreaKey area, string level) { return default; }
        public static string GetCheckpointName(global::Celeste.AreaKey area, string level) { return default; }
        public static global::Celeste.PlayerInventory GetCheckpointInventory(global::Celeste.AreaKey area, string level) { return default; }
        public static bool GetCheckpointDreaming(global::Celeste.AreaKey area, string level) { return default; }
        public static global::Celeste.Session.CoreModes GetCheckpointCoreMode(global::Celeste.AreaKey area, string level) { return default; }
        public static global::Celeste.AudioState GetCheckpointAudioState(global::Celeste.AreaKey area, string level) { return default; }
        public static string GetCheckpointColorGrading(global::Celeste.AreaKey area, string level) { return default; }
        public static void Unload() { }
        public static global::Celeste.AreaData Get(global::Monocle.Scene scene) { return default; }
        public static global::Celeste.AreaData Get(global::Celeste.Session session) { return default; }
        /// <summary>
        /// Every Get overload returns null here, where the game looks the area up among its loaded
        /// areas. GetMode and the GetCheckpoint lookups likewise return null or zero instead of the
        /// area's data.
        /// </summary>
        public static global::Celeste.AreaData Get(global::Celeste.AreaKey area) { return default; }
        public static global::Celeste.AreaData Get(int id) { return default; }
        public void DoScreenWipe(global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete) { }
        public bool HasMode(global::Celeste.AreaMode mode) { return default; }
        public AreaData() { }
        public static void ParseName(string sid, out int? order, out global::Celeste.AreaMode side, out string name) { order = default; side = default; name = default; }
        public static global::Celeste.AreaData Get(global::Celeste.AreaStats stats) { return default; }
        public static global::Celeste.AreaData Get(string sid) { return default; }
        public static int AreaComparison(global::Celeste.AreaData a, global::Celeste.AreaData b) { return default; }
    }
}
