// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Booster
    {
        public Booster(global::Microsoft.Xna.Framework.Vector2 position, bool red) { }
        public Booster(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Appear() { }
        public void AppearParticles() { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void PlayerBoosted(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 direction) { }
        /// <summary>
        /// Returns null here, not the boost coroutine the game runs.
        /// </summary>
        public global::System.Collections.IEnumerator BoostRoutine(global::Celeste.Player player, global::Microsoft.Xna.Framework.Vector2 dir) { return default; }
        public void OnPlayerDashed(global::Microsoft.Xna.Framework.Vector2 direction) { }
        public void PlayerReleased() { }
        public void PlayerDied() { }
        public void Respawn() { }
        public void Update() { }
        public void Render() { }
        public void Removed(global::Monocle.Scene scene) { }
    }
}
