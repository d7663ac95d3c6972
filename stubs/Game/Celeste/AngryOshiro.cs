// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class AngryOshiro
    {
        public AngryOshiro(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public AngryOshiro(global::Microsoft.Xna.Framework.Vector2 position, bool fromCutscene) { }
        public void Added(global::Monocle.Scene scene) { }
        public void OnPlayer(global::Celeste.Player player) { }
        public void OnPlayerBounce(global::Celeste.Player player) { }
        public void Update() { }
        public void StopControllingTime() { }
        public void Render() { }
        public void Leave() { }
        public void Squish() { }
        public void ChaseBegin() { }
        public int ChaseUpdate() { return default; }
        /// <summary>
        /// The coroutine methods return null here, not an enumerator that steps the boss's
        /// behaviour as in the game.
        /// </summary>
        public global::System.Collections.IEnumerator ChaseCoroutine() { return default; }
        public int ChargeUpUpdate() { return default; }
        public void ChargeUpEnd() { }
        public global::System.Collections.IEnumerator ChargeUpCoroutine() { return default; }
        public void AttackBegin() { }
        public void AttackEnd() { }
        public int AttackUpdate() { return default; }
        public global::System.Collections.IEnumerator AttackCoroutine() { return default; }
        public void EnterDummyMode() { }
        public void LeaveDummyMode() { }
        public int WaitingUpdate() { return default; }
        public void HurtBegin() { }
        public int HurtUpdate() { return default; }
    }
}
