// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Achievements
    {
        public static string ID(global::Celeste.Achievement achievement) { return default; }
        public static bool Has(global::Celeste.Achievement achievement) { return default; }
        public static void Register(global::Celeste.Achievement achievement) { }
    }
}
