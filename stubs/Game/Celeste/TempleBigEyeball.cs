// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class TempleBigEyeball
    {
        public class Fader
        {
            public void Render() { }
            public Fader() { }
        }
        public void Render() { }
        public void Update() { }
        public void OnSkip(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Burst() { return default; }
        public void OnHoldable(global::Celeste.Holdable h) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public TempleBigEyeball(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
    }
}
