// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Slider
    {
        public class Surfaces
        {
        }
        public Slider(global::Microsoft.Xna.Framework.Vector2 position, bool clockwise, global::Celeste.Slider.Surfaces surface) { }
        public Slider(global::Celeste.EntityData e, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void OnPlayer(global::Celeste.Player Player) { }
        public void Update() { }
        public bool OnSurfaceCheck() { return default; }
        public bool InWallCheck() { return default; }
        public void Render() { }
    }
}
