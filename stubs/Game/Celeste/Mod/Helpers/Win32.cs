// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Helpers
{
    public class Win32
    {
        public class HookType
        {
        }

        public class Message
        {
        }

        public delegate int WndProcDelegate(int nCode, nint wParam, ref global::Celeste.Mod.Helpers.Win32.Message m);
    }
}
