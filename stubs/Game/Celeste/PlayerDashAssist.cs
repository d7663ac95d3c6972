// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class PlayerDashAssist
    {
        public PlayerDashAssist() { }
        public void Update() { }
        public void Render() { }
        public void EnableSnapshot() { }
        public void DisableSnapshot() { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
    }
}
