// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste
{
    public class KeyboardConfigUI
    {
        public class Mappings
        {
        }
        public KeyboardConfigUI() { }
        public void Reload(int index) { }
        public void Remap(global::Celeste.KeyboardConfigUI.Mappings mapping) { }
        public void SetRemap(global::Microsoft.Xna.Framework.Input.Keys key) { }
        public string Label(global::Celeste.KeyboardConfigUI.Mappings mapping) { return default; }
        public void Update() { }
        public void Render() { }
    }
}
