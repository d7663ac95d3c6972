// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FireBall
    {
        public FireBall(global::Microsoft.Xna.Framework.Vector2[] nodes, int amount, int index, float offset, float speedMult, bool notCoreMode) { }
        public FireBall(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        public void PositionTrackSfx() { }
        public void Render() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void KillPlayer(global::Celeste.Player player) { }
        public void OnBounce(global::Celeste.Player player) { }
        public void OnChangeMode(global::Celeste.Session.CoreModes mode) { }
        public global::Microsoft.Xna.Framework.Vector2 GetPercentPosition(float percent) { return default; }
    }
}
