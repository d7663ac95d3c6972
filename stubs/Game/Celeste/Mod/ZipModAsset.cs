// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class ZipModAsset
    {
        public ZipModAsset(global::Celeste.Mod.ZipModContent source, string path) { }
        public ZipModAsset(global::Celeste.Mod.ZipModContent source, global::Ionic.Zip.ZipEntry entry) { }
        public void Open(out global::System.IO.Stream stream, out bool isSection) { stream = default; isSection = default; }
    }
}
