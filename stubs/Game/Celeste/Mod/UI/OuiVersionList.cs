// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.UI
{
    public class OuiVersionList
    {
        public OuiVersionList() { }
        public global::Celeste.TextMenu CreateMenu(bool inGame, global::FMOD.Studio.EventInstance snapshot) { return default; }
        public void ReloadItems() { }
        public global::System.Collections.IEnumerator FadeIn(int i, global::Celeste.TextMenuExt.IItemExt item) { return default; }
        public void ReloadMenu() { }
        public global::System.Collections.IEnumerator Enter(global::Celeste.Oui from) { return default; }
        public global::System.Collections.IEnumerator Leave(global::Celeste.Oui next) { return default; }
        public void Update() { }
        public void Render() { }
    }
}
