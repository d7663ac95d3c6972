// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Helpers
{
    public class Commands
    {
        public static void Hide() { }
    }
}
