// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The constructor ignores bounds, drawAt, hoverDisplay and onTalk, so the onTalk callback is
    /// never invoked. Dispose and every other member are empty.
    /// </summary>
    public class TalkComponent
    {
        public class HoverDisplay
        {
            public HoverDisplay() { }
        }

        public class TalkComponentUI
        {
            public TalkComponentUI(global::Celeste.TalkComponent handler) { }
            public void Awake(global::Monocle.Scene scene) { }
            public void Update() { }
            public void Render() { }
        }
        public TalkComponent(global::Microsoft.Xna.Framework.Rectangle bounds, global::Microsoft.Xna.Framework.Vector2 drawAt, global::System.Action<global::Celeste.Player> onTalk, global::Celeste.TalkComponent.HoverDisplay hoverDisplay) { }
        public void Update() { }
        public void Removed(global::Monocle.Entity entity) { }
        public void EntityRemoved(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Dispose() { }
        public void DebugRender(global::Monocle.Camera camera) { }
    }
}
