// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class VirtualAssetExt
    {
        public static void Unload(global::Monocle.VirtualAsset asset) { }
        public static void Reload(global::Monocle.VirtualAsset asset) { }
    }
}
