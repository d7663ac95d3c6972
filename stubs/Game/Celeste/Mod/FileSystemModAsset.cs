// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class FileSystemModAsset
    {
        public FileSystemModAsset(global::Celeste.Mod.FileSystemModContent source, string path) { }
        public void Open(out global::System.IO.Stream stream, out bool isSection) { stream = default; isSection = default; }
        public string GetCachedPath() { return default; }
    }
}
