// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Meta
{
    public class MapMetaModeProperties
    {
        public MapMetaModeProperties() { }
        public MapMetaModeProperties(global::Celeste.BinaryPacker.Element meta) { }
        public global::Celeste.ModeProperties Convert() { return default; }
        public void Parse(global::Celeste.BinaryPacker.Element meta) { }
        public void ApplyTo(global::Celeste.AreaData area, global::Celeste.AreaMode mode) { }
    }
}
