// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MapDataExt
    {
        public static global::Celeste.Mod.Meta.MapMetaModeProperties GetMeta(global::Celeste.MapData self) { return default; }
    }
}
