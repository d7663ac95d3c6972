// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Stats
    {
        public static void MakeRequest() { }
        public static bool Has() { return default; }
        public static void Increment(global::Celeste.Stat stat, int increment) { }
        public static int Local(global::Celeste.Stat stat) { return default; }
        public static long Global(global::Celeste.Stat stat) { return default; }
        public static void Store() { }
        public static string Name(global::Celeste.Stat stat) { return default; }
    }
}
