// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Shaker
    {
        public Shaker(bool on, global::System.Action<global::Microsoft.Xna.Framework.Vector2> onShake) { }
        public Shaker(float time, bool removeOnFinish, global::System.Action<global::Microsoft.Xna.Framework.Vector2> onShake) { }
        public global::Monocle.Shaker ShakeFor(float seconds, bool removeOnFinish) { return default; }
        public void Update() { }
    }
}
