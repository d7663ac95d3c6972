// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class MTextureExt
    {
        public static void SetAtlasPath(global::Monocle.MTexture self, string path) { }
        public static void SetOverride(global::Monocle.MTexture self, global::Monocle.VirtualTexture texture, global::Microsoft.Xna.Framework.Vector2 drawOffset, int frameWidth, int frameHeight) { }
        public static global::Monocle.MTexture GetParent(global::Monocle.MTexture self) { return default; }
        public static void SetParent(global::Monocle.MTexture self, global::Monocle.MTexture parent) { }
    }
}
