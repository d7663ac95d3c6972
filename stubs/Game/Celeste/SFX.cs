// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class SFX
    {
        public static void Initialize() { }
        public static string EventnameByHandle(string handle) { return default; }
    }
}
