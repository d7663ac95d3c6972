// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Every member is empty or returns a default. Enter, Leave, EaseOut, AutoAdvanceRoutine and
    /// the unlock routines all return a null IEnumerator. IsStart always returns false.
    /// </summary>
    public class OuiChapterSelect
    {
        public bool IsStart(global::Celeste.Overworld overworld, global::Celeste.Overworld.StartMode start) { return default; }
        public void Added(global::Monocle.Scene scene) { }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui from) { return default; }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui next) { return default; }
        public global::System.Collections.IEnumerator EaseOut(global::Celeste.Oui next) { return default; }
        public void AdvanceToNext() { }
        public global::System.Collections.IEnumerator AutoAdvanceRoutine() { return default; }
        public void Update() { }
        public void Render() { }
        public void EaseCamera() { }
        public global::System.Collections.IEnumerator PerformCh8Unlock() { return default; }
        public global::System.Collections.IEnumerator SetupCh9Unlock() { return default; }
        public global::System.Collections.IEnumerator PerformCh9Unlock(bool easeCamera) { return default; }
        public OuiChapterSelect() { }
    }
}
