// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class Logger
    {
        public static void Log(string tag, string str) { }
        public static void Log(global::Celeste.Mod.LogLevel level, string tag, string str) { }
        public static void LogDetailed(global::System.Exception e, string tag) { }
    }
}
