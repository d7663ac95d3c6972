// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class FinalBossShot
    {
        public FinalBossShot() { }
        public global::Celeste.FinalBossShot Init(global::Celeste.FinalBoss boss, global::Celeste.Player target, float angleOffset) { return default; }
        public global::Celeste.FinalBossShot Init(global::Celeste.FinalBoss boss, global::Microsoft.Xna.Framework.Vector2 target) { return default; }
        public void InitSpeed() { }
        public void Added(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void Update() { }
        public void Render() { }
        public void Destroy() { }
        public void OnPlayer(global::Celeste.Player player) { }
    }
}
