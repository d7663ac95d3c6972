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
        public static nint SetWindowsHookEx(global::Celeste.Mod.Helpers.Win32.HookType hook, global::Celeste.Mod.Helpers.Win32.WndProcDelegate callback, nint hMod, uint dwThreadId) { return default; }
        public static bool UnhookWindowsHookEx(nint hhk) { return default; }
        public static int CallNextHookEx(nint hhk, int nCode, nint wParam, ref global::Celeste.Mod.Helpers.Win32.Message m) { return default; }
        public static bool TranslateMessage(ref global::Celeste.Mod.Helpers.Win32.Message m) { return default; }
        public static uint GetWindowThreadProcessId(nint window, nint module) { return default; }
    }
}
