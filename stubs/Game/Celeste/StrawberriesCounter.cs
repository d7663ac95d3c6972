// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class StrawberriesCounter
    {
        public StrawberriesCounter(bool centeredX, int amount, int outOf, bool showOutOf) { }
        public void UpdateStrings() { }
        public void Wiggle() { }
        public void Update() { }
        public void Render() { }
    }
}
