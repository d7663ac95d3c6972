// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class DeathsCounter
    {
        public DeathsCounter(global::Celeste.AreaMode mode, bool centeredX, int amount, int minDigits) { }
        public void UpdateString() { }
        public void SetMode(global::Celeste.AreaMode mode) { }
        public void Wiggle() { }
        public void Update() { }
        public void Render() { }
    }
}
