// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class ButtonConfigUI
    {
        public class Info
        {
            public Info() { }
            public float LeftWidth() { return default; }
            public float Height() { return default; }
            public void Render(global::Microsoft.Xna.Framework.Vector2 position, bool highlighted) { }
        }

        public enum Mappings
        {
        }
        public ButtonConfigUI() { }
        public void Reload(int index) { }
        public void Remap(global::Celeste.ButtonConfigUI.Mappings mapping) { }
        public void ClearRemap(global::Celeste.ButtonConfigUI.Mappings mapping) { }
        public void AddRemap(global::Microsoft.Xna.Framework.Input.Buttons btn) { }
        public void ForceRemap(global::Celeste.ButtonConfigUI.Mappings mapping) { }
        public bool TrySteal(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Buttons> list, out global::Microsoft.Xna.Framework.Input.Buttons button) { button = default; return default; }
        /// <summary>
        /// Returns null here, not the label text the game shows.
        /// </summary>
        public string Label(global::Celeste.ButtonConfigUI.Mappings mapping) { return default; }
        public void Update() { }
        public void Render() { }
    }
}
