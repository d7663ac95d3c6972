// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class Wiggler
    {
        public static global::Monocle.Wiggler Create(float duration, float frequency, global::System.Action<float> onChange, bool start, bool removeSelfOnFinish) { return default; }
        public Wiggler() { }
        public void Init(float duration, float frequency, global::System.Action<float> onChange, bool start, bool removeSelfOnFinish) { }
        public void Removed(global::Monocle.Entity entity) { }
        public void Start() { }
        public void Start(float duration, float frequency) { }
        public void Stop() { }
        public void StopAndClear() { }
        public void Update() { }
    }
}
