// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class RunThread
    {
        public static void Start(global::System.Action method, string name, bool highPriority) { }
        public static void RunThreadWithLogging(global::System.Action method) { }
    }
}
