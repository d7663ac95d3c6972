// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Camera
    {
        public Camera() { }
        public Camera(int width, int height) { }
        public override string ToString() { return default; }
        public void UpdateMatrices() { }
        public void CopyFrom(global::Monocle.Camera other) { }
        public void CenterOrigin() { }
        public void RoundPosition() { }
        public global::Microsoft.Xna.Framework.Vector2 ScreenToCamera(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public global::Microsoft.Xna.Framework.Vector2 CameraToScreen(global::Microsoft.Xna.Framework.Vector2 position) { return default; }
        public void Approach(global::Microsoft.Xna.Framework.Vector2 position, float ease) { }
        public void Approach(global::Microsoft.Xna.Framework.Vector2 position, float ease, float maxDistance) { }
    }
}
