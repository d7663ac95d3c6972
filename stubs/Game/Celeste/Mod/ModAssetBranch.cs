// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class ModAssetBranch
    {
        public ModAssetBranch() { }
        public void Open(out global::System.IO.Stream stream, out bool isSection) { stream = default; isSection = default; }
    }
}
