// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Has no base class here, unlike the game, where ForsakenCitySatellite derives from Entity.
    /// </summary>
    public class ForsakenCitySatellite
    {
        public class CodeBird : global::Monocle.Entity
        {
            public CodeBird(global::Microsoft.Xna.Framework.Vector2 origin, string code) { }
            public global::System.Collections.IEnumerator AimlessFlightRoutine() { return default; }
            public void Dash() { }
            public global::System.Collections.IEnumerator DashRoutine() { return default; }
            public void Transform(float duration) { }
            public global::System.Collections.IEnumerator TransformRoutine(float duration) { return default; }
            public void Update() { }
        }
        public ForsakenCitySatellite(global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset) { }
        public void Added(global::Monocle.Scene scene) { }
        public void Update() { }
        /// <summary>
        /// PulseRoutine and UnlockGem return null instead of iterators.
        /// </summary>
        public global::System.Collections.IEnumerator PulseRoutine() { return default; }
        public global::System.Collections.IEnumerator UnlockGem() { return default; }
    }
}
