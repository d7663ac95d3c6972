// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class OuiMainMenu
    {
        public OuiMainMenu() { }
        public void Added(global::Monocle.Scene scene) { }
        public void CreateButtons() { }
        public void Removed(global::Monocle.Scene scene) { }
        public bool IsStart(global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode startMode) { return default; }
        public void Enter(global::Celeste.Oui oui) { }
        public void Leave(global::Celeste.Oui oui) { }
        public void SlideClimbOutLate() { }
        public void Update() { }
        public void Render() { }
        public void OnDebug() { }
        public void OnBegin() { }
        public void OnPico8() { }
        public void OnOptions() { }
        public void OnCredits() { }
        public void OnExit() { }
    }
}
