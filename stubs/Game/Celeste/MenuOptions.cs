// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MenuOptions
    {
        public static global::Celeste.TextMenu Create(bool inGame, global::FMOD.Studio.EventInstance snapshot) { return default; }
        public static void CreateRumble(global::Celeste.TextMenu menu) { }
        public static void SetFullscreen(bool on) { }
        public static void SetVSync(bool on) { }
        public static void SetWindow(int scale) { }
        public static void SetMusic(int volume) { }
        public static void SetSfx(int volume) { }
        public static void SetSpeedrunClock(int val) { }
        public static void OpenViewportAdjustment() { }
        public static void SelectLanguage() { }
        public static void OpenKeyboardConfig() { }
        public static void OpenButtonConfig() { }
        public static void EnterSound() { }
        public static void LeaveSound() { }
    }
}
