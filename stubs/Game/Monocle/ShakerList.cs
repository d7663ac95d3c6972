// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class ShakerList
    {
        public ShakerList(int length, bool on, global::System.Action<global::Microsoft.Xna.Framework.Vector2[]> onShake) { }
        public ShakerList(int length, float time, bool removeOnFinish, global::System.Action<global::Microsoft.Xna.Framework.Vector2[]> onShake) { }
        public global::Monocle.ShakerList ShakeFor(float seconds, bool removeOnFinish) { return default; }
        public void Update() { }
    }
}
