// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OuiCredits
    {
        public void Added(global::Monocle.Scene scene) { }
        public void Enter(global::Celeste.Oui oui) { }
        public void Leave(global::Celeste.Oui oui) { }
        public void Update() { }
        public void Render() { }
        public OuiCredits() { }
    }
}
