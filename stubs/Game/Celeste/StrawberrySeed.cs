// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class StrawberrySeed
    {
        public StrawberrySeed(global::Celeste.Strawberry strawberry, global::Microsoft.Xna.Framework.Vector2 position, int index, bool ghost) { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Update() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void OnGainLeader() { }
        public void OnLoseLeader() { }
        public global::System.Collections.IEnumerator ReturnRoutine() { return default; }
        public void OnAllCollected() { }
        public void StartSpinAnimation(global::Microsoft.Xna.Framework.Vector2 averagePos, global::Microsoft.Xna.Framework.Vector2 centerPos, float angleOffset, float time) { }
        public void StartCombineAnimation(global::Microsoft.Xna.Framework.Vector2 centerPos, float time, global::Monocle.ParticleSystem particleSystem) { }
    }
}
