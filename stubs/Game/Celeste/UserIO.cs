// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// In the game UserIO is a static class doing save file I/O; here nothing touches the disk and
    /// Exists always gives false.
    /// </summary>
    public class UserIO
    {
        public class Mode
        {
        }
        public static string GetSavePath(string dir) { return default; }
        public static string GetHandle(string name) { return default; }
        public static string GetBackupHandle(string name) { return default; }
        public static bool Open(global::Celeste.UserIO.Mode mode) { return default; }
        public static bool Exists(string path) { return default; }
        public static bool Delete(string path) { return default; }
        public static void Close() { }
        public static void SaveHandler(bool file, bool settings) { }
        public static global::System.Collections.IEnumerator SaveRoutine(bool file, bool settings) { return default; }
        public static void SaveThread() { }
        public static global::System.Collections.IEnumerator SaveHandlerLegacy(bool file, bool settings) { return default; }
        public static global::System.Collections.IEnumerator SaveNonHandler() { return default; }
    }
}
