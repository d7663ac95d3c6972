// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class ModAsset
    {
        public ModAsset(global::Celeste.Mod.ModContent source) { }
        public string GetCachedPath() { return default; }
        public void WriteCache(string path) { }
    }
}
