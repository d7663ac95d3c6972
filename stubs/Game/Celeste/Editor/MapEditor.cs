// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Editor
{
    public class MapEditor
    {
        /// <summary>
        /// The static constructor is empty here, so no static editor state is set up.
        /// </summary>
        static MapEditor() { }
        public MapEditor(global::Celeste.AreaKey area, bool reloadMapData) { }
        public void GainFocus() { }
        public void SelectAll() { }
        public void Rename(string oldName, string newName) { }
        public void Save() { }
        public void SaveAndReload() { }
        public void UpdateMouse() { }
        public void Update() { }
        public void SetEditorColor(int index) { }
        public void Render() { }
        public void LoadLevel(global::Celeste.Editor.LevelTemplate level, global::Microsoft.Xna.Framework.Vector2 at) { }
        public void StoreUndo() { }
        public void Undo() { }
        public void Redo() { }
        public global::Microsoft.Xna.Framework.Rectangle GetMouseRect(global::Microsoft.Xna.Framework.Vector2 a, global::Microsoft.Xna.Framework.Vector2 b) { return default; }
        /// <summary>
        /// TestCheck always returns null, unlike the game, which returns the template under the
        /// point when there is one.
        /// </summary>
        public global::Celeste.Editor.LevelTemplate TestCheck(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        /// <summary>
        /// LevelCheck and the selection checks below always report false here, whatever the point.
        /// </summary>
        public bool LevelCheck(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public bool SelectionCheck(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public bool SetSelection(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public bool ToggleSelection(global::Microsoft.Xna.Framework.Vector2 point) { return default; }
        public void SetSelection(global::Microsoft.Xna.Framework.Rectangle rect) { }
        public void ToggleSelection(global::Microsoft.Xna.Framework.Rectangle rect) { }
    }
}
