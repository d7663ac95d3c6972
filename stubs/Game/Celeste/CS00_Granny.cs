// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Declares CS00_Granny's constructor and cutscene steps with empty bodies; every IEnumerator
    /// method returns null, so none yields a step.
    /// </summary>
    public class CS00_Granny
    {
        public CS00_Granny(global::Celeste.NPC00_Granny granny, global::Celeste.Player player) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Cutscene() { return default; }
        public global::System.Collections.IEnumerator Meet() { return default; }
        public global::System.Collections.IEnumerator RunAlong() { return default; }
        public global::System.Collections.IEnumerator LaughAndAirQuotes() { return default; }
        public global::System.Collections.IEnumerator Laugh() { return default; }
        public global::System.Collections.IEnumerator StopLaughing() { return default; }
        public global::System.Collections.IEnumerator OminousZoom() { return default; }
        public global::System.Collections.IEnumerator PanToMaddy() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
    }
}
