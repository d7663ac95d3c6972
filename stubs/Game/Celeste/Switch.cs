// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class Switch
    {
        public Switch(bool groundReset) { }
        public void EntityAdded(global::Monocle.Scene scene) { }
        public void Update() { }
        public bool Activate() { return default; }
        public void Deactivate() { }
        public void Finish() { }
        public void StartFinished() { }
        public static bool Check(global::Monocle.Scene scene) { return default; }
        public static bool FinishedCheck(global::Celeste.Level level) { return default; }
        public static bool CheckLevelFlag(global::Celeste.Level level) { return default; }
        public static void SetLevelFlag(global::Celeste.Level level) { }
    }
}
