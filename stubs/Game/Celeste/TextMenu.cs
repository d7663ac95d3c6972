// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    /// <summary>
    /// The game's TextMenu is an Entity that holds a list of items; this stub keeps no items, so
    /// Add, Insert, Remove and Clear change nothing and IndexOf always gives 0.
    /// </summary>
    public class TextMenu
    {
        public class Button
        {
            public Button(string text) { }
            public void ConfirmPressed() { }
            public float LeftWidth() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool flag) { }
        }

        public class Header
        {
            public Header(string text) { }
            public float LeftWidth() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool flag) { }
        }

        /// <summary>
        /// In the game Item is abstract and is the base of every menu item; here it can be
        /// constructed, and the other nested item classes do not derive from it.
        /// </summary>
        public class Item
        {
            public void Enter(global::System.Action action) { }
            public void Leave(global::System.Action action) { }
            public void Pressed(global::System.Action action) { }
            public void AltPressed(global::System.Action action) { }
            public void ConfirmPressed() { }
            public void LeftPressed() { }
            public void RightPressed() { }
            public void Added() { }
            public void Update() { }
            public float LeftWidth() { return default; }
            public float RightWidth() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool flag) { }
            public Item() { }
        }

        public class LanguageButton
        {
            public LanguageButton(string text, global::Celeste.Language language) { }
            public void ConfirmPressed() { }
            public float LeftWidth() { return default; }
            public float RightWidth() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool flag) { }
        }

        public class OnOff
        {
            public OnOff(string text, bool flag) { }
        }

        public class Setting
        {
            public Setting(string text, string text2) { }
            public Setting(string text, global::Microsoft.Xna.Framework.Input.Keys keys) { }
            public Setting(string text, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> list) { }
            public Setting(string text, global::Microsoft.Xna.Framework.Input.Buttons buttons) { }
            public Setting(string text, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list) { }
            public void Set(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> list) { }
            public void Set(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list) { }
            public void Added() { }
            public void ConfirmPressed() { }
            public float LeftWidth() { return default; }
            public float RightWidth() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool flag) { }
        }

        public class Slider
        {
            public Slider(string text, global::System.Func<int, string> func, int index, int index2, int index3) { }
        }

        public class SubHeader
        {
            public SubHeader(string text) { }
            public float LeftWidth() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool flag) { }
        }
        public TextMenu() { }
        public void Added(global::Monocle.Scene scene) { }
        public void Add(global::Celeste.TextMenu.Item item) { }
        public void Clear() { }
        public int IndexOf(global::Celeste.TextMenu.Item item) { return default; }
        public int FirstSelection() { return default; }
        public void MoveSelection(int index, bool flag) { }
        public void RecalculateSize() { }
        public float GetYOffsetOf(global::Celeste.TextMenu.Item item) { return default; }
        public void Close() { }
        /// <summary>
        /// CloseAndRun here neither closes the menu nor runs the routine or the action, unlike the
        /// game.
        /// </summary>
        public void CloseAndRun(global::System.Collections.IEnumerator routine, global::System.Action action) { }
        public global::System.Collections.IEnumerator CloseAndRunRoutine(global::System.Collections.IEnumerator routine, global::System.Action action) { return default; }
        public void Update() { }
        public void Render() { }
        public void Insert(int index, global::Celeste.TextMenu.Item item) { }
        public void Remove(global::Celeste.TextMenu.Item item) { }
    }
}
