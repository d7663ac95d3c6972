// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Meta
{
    public class MapMetaCheckpointData
    {
        public MapMetaCheckpointData() { }
        public MapMetaCheckpointData(global::Celeste.BinaryPacker.Element meta) { }
        public global::Celeste.CheckpointData Convert() { return default; }
        public void Parse(global::Celeste.BinaryPacker.Element meta) { }
    }
}
