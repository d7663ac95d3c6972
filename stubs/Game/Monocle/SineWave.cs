// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Monocle
{
    public class SineWave
    {
        public SineWave() { }
        public SineWave(float frequency, float offset) { }
        public void Update() { }
        public float ValueOffset(float offset) { return default; }
        public global::Monocle.SineWave Randomize() { return default; }
        public void Reset() { }
        public void StartUp() { }
        public void StartDown() { }
    }
}
