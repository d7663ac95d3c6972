// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Meta
{
    public class MapMetaCassetteModifier
    {
        public MapMetaCassetteModifier() { }
        public MapMetaCassetteModifier(global::Celeste.BinaryPacker.Element meta) { }
        public void Parse(global::Celeste.BinaryPacker.Element meta) { }
    }
}
