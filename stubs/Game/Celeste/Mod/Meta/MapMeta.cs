// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Meta
{
    public class MapMeta
    {
        public MapMeta() { }
        public MapMeta(global::Celeste.BinaryPacker.Element meta) { }
        public void Parse(global::Celeste.BinaryPacker.Element meta) { }
        public void ApplyTo(global::Celeste.AreaData area) { }
        public void ApplyToForOverride(global::Celeste.AreaData area) { }
        public static global::Celeste.ModeProperties[] Convert(global::Celeste.Mod.Meta.MapMetaModeProperties[] meta) { return default; }
        public static global::Celeste.CheckpointData[] Convert(global::Celeste.Mod.Meta.MapMetaCheckpointData[] meta) { return default; }
        public static global::Celeste.PlayerInventory? GetInventory(string meta) { return default; }
    }
}
