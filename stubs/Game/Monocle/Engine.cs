// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Engine
    {
        /// <summary>
        /// The window size, title and fullscreen flag are ignored here; the real Monocle Engine
        /// builds its graphics device and window from them.
        /// </summary>
        public Engine(int width, int height, int windowWidth, int windowHeight, string windowTitle, bool fullscreen) { }
        public void OnClientSizeChanged(object sender, global::System.EventArgs e) { }
        public void OnGraphicsReset(object sender, global::System.EventArgs e) { }
        public void OnGraphicsCreate(object sender, global::System.EventArgs e) { }
        public void OnActivated(object sender, global::System.EventArgs args) { }
        public void OnDeactivated(object sender, global::System.EventArgs args) { }
        public void Initialize() { }
        public void LoadContent() { }
        public void UnloadContent() { }
        public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
        public void Draw(global::Microsoft.Xna.Framework.GameTime gameTime) { }
        public void RenderCore() { }
        public void OnExiting(object sender, global::System.EventArgs args) { }
        public void RunWithLogging() { }
        public void OnSceneTransition(global::Monocle.Scene from, global::Monocle.Scene to) { }
        public static void SetWindowed(int width, int height) { }
        public static void SetFullscreen() { }
        public void UpdateView() { }
        public static void SetViewWidth(int value) { }
        public static void SetViewHeight(int value) { }
        public static void SetViewport(global::Microsoft.Xna.Framework.Graphics.Viewport value) { }
    }
}
