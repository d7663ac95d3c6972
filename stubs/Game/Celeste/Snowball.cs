// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Snowball
    {
        public Snowball() { }
        public void Added(global::Monocle.Scene scene) { }
        public void ResetPosition() { }
        public void Destroy() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void OnPlayerBounce(global::Celeste.Player player) { }
        public void Update() { }
        public void Render() { }
    }
}
