// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class VirtualTextureExt
    {
        public static global::Celeste.Mod.ModAsset GetMetadata(global::Monocle.VirtualTexture self) { return default; }
        public static void SetFallback(global::Monocle.VirtualTexture self, global::Monocle.VirtualTexture fallback) { }
    }
}
