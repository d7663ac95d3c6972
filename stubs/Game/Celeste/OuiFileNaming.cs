// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// Enter and Leave return a null IEnumerator. GetTextColor returns the all-zero Color.
    /// OnTextInput and ReloadLetters ignore their input and keep no text.
    /// </summary>
    public class OuiFileNaming
    {
        public OuiFileNaming() { }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui from) { return default; }
        public void ReloadLetters(string chars) { }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui next) { return default; }
        public void Update() { }
        public void ResetDefaultName() { }
        public void Space() { }
        public void Backspace() { }
        public void Finish() { }
        public void SwapType() { }
        public void Cancel() { }
        public void Render() { }
        public void DrawOptionText(string text, global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, bool selected, bool disabled) { }
        public global::Microsoft.Xna.Framework.Color GetTextColor(bool selected) { return default; }
        public void OnTextInput(char c) { }
    }
}
