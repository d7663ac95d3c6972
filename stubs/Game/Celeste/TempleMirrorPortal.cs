// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The game's TempleMirrorPortal is an Entity; this stub has no base class, and every body is
    /// empty or returns the default.
    /// </summary>
    public class TempleMirrorPortal
    {
        public class Bg
        {
            public Bg(global::Microsoft.Xna.Framework.Vector2 position) { }
            public void Render() { }
        }

        public class Curtain
        {
            public Curtain(global::Microsoft.Xna.Framework.Vector2 position) { }
            public void Update() { }
            public void Drop() { }
        }

        public TempleMirrorPortal(global::Microsoft.Xna.Framework.Vector2 position) { }
        public TempleMirrorPortal(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnSwitchHit(int side) { }
        public global::System.Collections.IEnumerator OnSwitchRoutine(int side) { return default; }
        public void Activate() { }
        public global::System.Collections.IEnumerator ActivateRoutine() { return default; }
        public void BeforeRender() { }
        public void RenderDisplacement() { }
        public void Render() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Dispose() { }
    }
}
