// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class VirtualAsset
    {
        public void Reload() { }
        public void Unload() { }
        public void Dispose() { }
        public VirtualAsset() { }
    }
}
