// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class WindController
    {
        /// <summary>
        /// Patterns is an enum in the game; here it is an empty class, and SetPattern stores
        /// nothing.
        /// </summary>
        public class Patterns
        {
        }
        public WindController(global::Celeste.WindController.Patterns pattern) { }
        public void Added(global::Monocle.Scene scene) { }
        public void SetStartPattern() { }
        public void SetPattern(global::Celeste.WindController.Patterns pattern) { }
        public void SetAmbienceStrength(bool strong) { }
        public void SnapWind() { }
        public void Update() { }
        public global::System.Collections.IEnumerator AlternatingSequence() { return default; }
        public global::System.Collections.IEnumerator RightOnOffSequence() { return default; }
        public global::System.Collections.IEnumerator LeftOnOffSequence() { return default; }
        public global::System.Collections.IEnumerator RightOnOffFastSequence() { return default; }
        public global::System.Collections.IEnumerator LeftOnOffFastSequence() { return default; }
    }
}
