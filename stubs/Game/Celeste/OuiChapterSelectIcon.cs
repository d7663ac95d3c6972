// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The constructor ignores its index and textures. Every method is empty, and the two routine
    /// methods return a null IEnumerator without ever invoking the given action.
    /// </summary>
    public class OuiChapterSelectIcon
    {
        public OuiChapterSelectIcon(int index, global::Monocle.MTexture texture, global::Monocle.MTexture texture2) { }
        public void Hovered(int index) { }
        public void Select() { }
        public void SnapToSelected() { }
        public void Unselect() { }
        public void Hide() { }
        public void Show() { }
        public void AssistModeUnlock(global::System.Action action) { }
        public global::System.Collections.IEnumerator AssistModeUnlockRoutine(global::System.Action action) { return default; }
        public void HighlightUnlock(global::System.Action action) { }
        public global::System.Collections.IEnumerator HighlightUnlockRoutine(global::System.Action action) { return default; }
        public void StartTween(float value, global::System.Action<global::Monocle.Tween> action) { }
        public void StopTween() { }
        public void SetSelectedPercent(global::Microsoft.Xna.Framework.Vector2 position, float value) { }
        public void Update() { }
        public void Render() { }
    }
}
