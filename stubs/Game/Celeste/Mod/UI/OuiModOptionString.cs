// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.UI
{
    public class OuiModOptionString
    {
        public OuiModOptionString() { }
        public void Backspace() { }
        public void Cancel() { }
        public void DrawOptionText(string text, global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, bool selected, bool disabled) { }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui from) { return default; }
        public void Finish() { }
        public global::Microsoft.Xna.Framework.Color GetTextColor(bool selected) { return default; }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui next) { return default; }
        public void OnTextInput(char c) { }
        public void Render() { }
        public void Space() { }
        public void Update() { }
    }
}
