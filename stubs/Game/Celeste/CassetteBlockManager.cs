// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class CassetteBlockManager
    {
        public CassetteBlockManager() { }
        public void Awake(global::Monocle.Scene scene) { }
        public void Removed(global::Monocle.Scene scene) { }
        public void SceneEnd(global::Monocle.Scene scene) { }
        public void Update() { }
        public void AdvanceMusic(float time) { }
        public int GetSixteenthNote() { return default; }
        public void StopBlocks() { }
        public void Finish() { }
        public void OnLevelStart() { }
        public void SilentUpdateBlocks() { }
        public void SetActiveIndex(int index) { }
        public void SetWillActivate(int index) { }
    }
}
