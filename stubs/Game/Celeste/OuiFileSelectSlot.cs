// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// All three constructors ignore their arguments, so index, fileSelect, corrupted and data are
    /// never stored. EnterFirstAreaRoutine returns a null IEnumerator. HiddenPosition returns the
    /// zero Vector2. SelectionColor returns the all-zero Color.
    /// </summary>
    public class OuiFileSelectSlot
    {
        public class Button
        {
            public Button() { }
        }
        public OuiFileSelectSlot(int index, global::Celeste.OuiFileSelect fileSelect) { }
        public OuiFileSelectSlot(int index, global::Celeste.OuiFileSelect fileSelect, bool corrupted) { }
        public OuiFileSelectSlot(int index, global::Celeste.OuiFileSelect fileSelect, global::Celeste.SaveData data) { }
        public void Setup() { }
        public void CreateButtons() { }
        public void OnContinueSelected() { }
        public void OnDeleteSelected() { }
        public void OnNewGameSelected() { }
        public void EnterFirstArea() { }
        public global::System.Collections.IEnumerator EnterFirstAreaRoutine() { return default; }
        public void OnRenameSelected() { }
        public void OnAssistSelected() { }
        public void OnVariantSelected() { }
        public global::Microsoft.Xna.Framework.Vector2 HiddenPosition(int x, int y) { return default; }
        public void Show() { }
        public void Select(bool resetButtonIndex) { }
        public void Unselect() { }
        public void MoveTo(float x, float y) { }
        public void Hide(int x, int y) { }
        public void StartTween(float duration, global::System.Action<global::Monocle.Tween> callback, bool hide) { }
        public void Update() { }
        public void Render() { }
        public global::Microsoft.Xna.Framework.Color SelectionColor(bool selected) { return default; }
    }
}
