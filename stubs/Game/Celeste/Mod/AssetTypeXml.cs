// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class AssetTypeXml
    {
        public AssetTypeXml() { }
    }
}
