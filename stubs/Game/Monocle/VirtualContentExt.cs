// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class VirtualContentExt
    {
        public static global::Monocle.VirtualTexture CreateTexture(global::Celeste.Mod.ModAsset metadata) { return default; }
        public static void Reload() { }
        public static void Unload() { }
        public static void ForceReload() { }
        public static void UnloadOverworld() { }
    }
}
