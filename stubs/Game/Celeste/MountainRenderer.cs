// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class MountainRenderer
    {
        public MountainRenderer() { }
        public void Dispose() { }
        public void Update(global::Monocle.Scene scene) { }
        /// <summary>
        /// Always gives a zero vector here, whereas the game's version computes a point between the
        /// two positions by the ease value.
        /// </summary>
        public global::Microsoft.Xna.Framework.Vector3 GetBetween(global::Microsoft.Xna.Framework.Vector3 from, global::Microsoft.Xna.Framework.Vector3 to, float ease) { return default; }
        public void BeforeRender(global::Monocle.Scene scene) { }
        public void Render(global::Monocle.Scene scene) { }
        public void SnapCamera(int area, global::Celeste.MountainCamera transform, bool targetRotate) { }
        public void SnapState(int state) { }
        public float EaseCamera(int area, global::Celeste.MountainCamera transform, float? duration, bool nearTarget, bool targetRotate) { return default; }
        public void EaseState(int state) { }
        public void GotoRotationMode() { }
        public float GetDuration(global::Celeste.MountainCamera from, global::Celeste.MountainCamera to) { return default; }
        public void PlayWhoosh(int from, int to) { }
        public string GetCameraString() { return default; }
        public float EaseCamera(int area, global::Celeste.MountainCamera transform, float? duration, bool nearTarget) { return default; }
    }
}
