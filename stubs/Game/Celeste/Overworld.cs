// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Overworld
    {
        public class InputEntity : global::Monocle.Entity
        {
            public InputEntity(global::Celeste.Overworld overworld) { }
            public void Update() { }
            public void Render() { }
        }

        public class StartMode
        {
        }
        public Overworld(global::Celeste.OverworldLoader loader) { }
        public void Begin() { }
        public void End() { }
        public void ReloadMenus(global::Celeste.Overworld.StartMode startMode) { }
        public void SetNormalMusic() { }
        public void ReloadMountainStuff() { }
        public void HandleGraphicsReset() { }
        public void Update() { }
        public global::System.Collections.IEnumerator GotoRoutine(global::Celeste.Oui next) { return default; }
        public void BeforeRender() { }
    }
}
