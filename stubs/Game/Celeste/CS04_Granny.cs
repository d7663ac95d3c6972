// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS04_Granny
    {
        public CS04_Granny(global::Celeste.NPC04_Granny granny, global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        /// <summary>
        /// Returns null here rather than the cutscene coroutine, so iterating it throws
        /// NullReferenceException.
        /// </summary>
        public global::System.Collections.IEnumerator Cutscene(global::Celeste.Level level) { return default; }
        public global::System.Collections.IEnumerator Laughs() { return default; }
        public global::System.Collections.IEnumerator StopLaughing() { return default; }
        public global::System.Collections.IEnumerator WaitABeat() { return default; }
        public global::System.Collections.IEnumerator ZoomIn() { return default; }
        public global::System.Collections.IEnumerator MaddyTurnsAround() { return default; }
        public global::System.Collections.IEnumerator MaddyApproaches() { return default; }
        public global::System.Collections.IEnumerator MaddyWalksPastGranny() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
