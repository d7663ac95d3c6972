// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Celeste
    {
        public Celeste() { }
        public void Initialize() { }
        public void LoadContent() { }
        public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
        public void OnSceneTransition(global::Monocle.Scene last, global::Monocle.Scene next) { }
        public void RenderCore() { }
        /// <summary>
        /// Does nothing here, whereas the game freezes updates for the given time.
        /// </summary>
        public static void Freeze(float time) { }
        public static void Main(string[] args) { }
        public static void ReloadAssets(bool levels, bool graphics, bool hires, global::Celeste.AreaKey? area) { }
        public static void ReloadLevels(global::Celeste.AreaKey? area) { }
        public static void ReloadGraphics(bool hires) { }
        public static void ReloadPortraits() { }
        public static void ReloadDialog() { }
        public static void CallProcess(string path, string args, bool createWindow) { }
        public static bool PauseAnywhere() { return default; }
        public static bool DoesGPUHaveBadOpenGLDrivers() { return default; }
        public static bool AllocConsole() { return default; }
        public void OnExiting(object sender, global::System.EventArgs args) { }
    }
}
