// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MapData
    {
        public MapData(global::Celeste.AreaKey area) { }
        public global::Celeste.LevelData GetTransitionTarget(global::Celeste.Level level, global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public bool CanTransitionTo(global::Celeste.Level level, global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public void Reload() { }
        public void Load() { }
        /// <summary>
        /// GetStrawberries here returns null and sets total to 0, whereas the game's MapData fills
        /// an array of per-checkpoint counts and reports the map's overall total.
        /// </summary>
        public int[] GetStrawberries(out int total) { total = default; return default; }
        public global::Celeste.LevelData StartLevel() { return default; }
        public global::Celeste.LevelData GetAt(global::Microsoft.Xna.Framework.Vector2 at) { return default; }
        /// <summary>
        /// Get gives null for every level name here, while the game's MapData looks the name up
        /// among its loaded levels and returns the matching LevelData.
        /// </summary>
        public global::Celeste.LevelData Get(string levelName) { return default; }
        public global::System.Collections.Generic.List<global::Celeste.Backdrop> CreateBackdrops(global::Celeste.BinaryPacker.Element data) { return default; }
        public global::Celeste.Backdrop ParseBackdrop(global::Celeste.BinaryPacker.Element child, global::Celeste.BinaryPacker.Element above) { return default; }
        public global::System.Collections.Generic.HashSet<string> ParseLevelsList(string list) { return default; }
        public static global::Celeste.BinaryPacker.Element _Process(global::Celeste.BinaryPacker.Element root, global::Celeste.MapData self) { return default; }
        public global::Celeste.BinaryPacker.Element Process(global::Celeste.BinaryPacker.Element root) { return default; }
        public void ProcessLevels(global::Celeste.BinaryPacker.Element levels) { }
        public void ProcessMeta(global::Celeste.BinaryPacker.Element meta) { }
        public static global::Celeste.EntityData _GrowAndGet(ref global::Celeste.EntityData[,] map, int y, int x) { return default; }
        public static global::Celeste.Backdrop LoadCustomBackdrop(global::Celeste.BinaryPacker.Element child, global::Celeste.BinaryPacker.Element above, global::Celeste.MapData map) { return default; }
    }
}
