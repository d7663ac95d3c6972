// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Meta
{
    public class MapMetaAudioState
    {
        public MapMetaAudioState() { }
        public MapMetaAudioState(global::Celeste.BinaryPacker.Element meta) { }
        public global::Celeste.AudioState Convert() { return default; }
        public void Parse(global::Celeste.BinaryPacker.Element meta) { }
    }
}
