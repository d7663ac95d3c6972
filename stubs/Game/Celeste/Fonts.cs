// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Fonts
    {
        public static global::Monocle.PixelFont Load(string face) { return default; }
        public static global::Monocle.PixelFont Get(string face) { return default; }
        public static void Unload(string face) { }
        public static void Reload() { }
        public static void Prepare() { }
        public static void Log() { }
    }
}
