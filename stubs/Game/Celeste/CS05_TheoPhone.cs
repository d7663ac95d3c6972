// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CS05_TheoPhone
    {
        public CS05_TheoPhone(global::Celeste.Player player, float targetX) { }
        public void OnBegin(global::Celeste.Level level) { }
        public global::System.Collections.IEnumerator Routine() { return default; }
        public global::System.Collections.IEnumerator WalkToPhone() { return default; }
        public global::System.Collections.IEnumerator StandBackUp() { return default; }
        public void OnEnd(global::Celeste.Level level) { }
        public void RemovePhone() { }
    }
}
