// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Helpers
{
    public class XNAFormsHook
    {
        public delegate void HookDelegate(ref global::Celeste.Mod.Helpers.Win32.Message msg);
        public XNAFormsHook(nint handleForm, global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate hook) { }
        ~XNAFormsHook() {
        }
        public int WndProcHook(int nCode, nint wParam, ref global::Celeste.Mod.Helpers.Win32.Message lParam) { return default; }
        public void Dispose() { }
        public void Dispose(bool disposing) { }
    }
}
