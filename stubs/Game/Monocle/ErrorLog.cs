// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class ErrorLog
    {
        public static void Write(global::System.Exception e) { }
        public static void Write(string str) { }
        public static void Open() { }
    }
}
