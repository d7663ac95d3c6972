// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Oui
    {
        public Oui() { }
        public bool IsStart(global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start) { return default; }
    }
}
