// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class BestTimeDisplay
    {
        public class Modes
        {
        }
        public BestTimeDisplay(global::Celeste.BestTimeDisplay.Modes mode, global::System.TimeSpan time) { }
        public void UpdateString() { }
        public void Wiggle() { }
        public void Update() { }
        public void Render() { }
    }
}
