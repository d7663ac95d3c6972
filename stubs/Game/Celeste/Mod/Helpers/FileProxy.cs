// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Helpers
{
    public class FileProxy
    {
        public static string _Modize(string path) { return default; }
        public static bool Exists(string path) { return default; }
        public static global::System.IO.FileStream OpenRead(string path) { return default; }
        public static byte[] ReadAllBytes(string path) { return default; }
    }
}
