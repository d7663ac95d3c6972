// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class RotateSpinner
    {
        public void Awake(global::Monocle.Scene scene) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void Update() { }
        public RotateSpinner(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public float Easer(float v) { return default; }
        public float EaserInverse(float v) { return default; }
    }
}
