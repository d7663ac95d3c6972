// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Strawberry
    {
        public Strawberry(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position, global::Celeste.EntityID entityID) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnDash(global::Microsoft.Xna.Framework.Vector2 position) { }
        public void OnAnimate(string text) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void OnCollect() { }
        public global::System.Collections.IEnumerator FlyAwayRoutine() { return default; }
        public global::System.Collections.IEnumerator CollectRoutine(int index) { return default; }
        public void OnLoseLeader() { }
        public void CollectedSeeds() { }
    }
}
