// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class Emoji
    {
        public static void Auto() { }
        public static void Register(string name, global::Monocle.MTexture emoji) { }
        public static void Fill(global::Monocle.PixelFont font) { }
        public static int Get(string name) { return default; }
        public static bool TryGet(string name, out char c) { c = default; return default; }
        public static bool IsMonochrome(char c) { return default; }
        public static string Apply(string text) { return default; }
    }
}
