// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class StaticMover
    {
        public StaticMover() { }
        public void Destroy() { }
        public void Shake(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public void Move(global::Microsoft.Xna.Framework.Vector2 amount) { }
        public bool IsRiding(global::Celeste.Solid solid) { return default; }
        public bool IsRiding(global::Celeste.JumpThru jumpThru) { return default; }
        public void TriggerPlatform() { }
        public void Disable() { }
        public void Enable() { }
    }
}
