// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod.Core
{
    public class CoreModule
    {
        public CoreModule() { }
        public void LoadSettings() { }
        public void Load() { }
        public void Initialize() { }
        public void LoadContent(bool firstLoad) { }
        public void Unload() { }
        public void CreateMainMenuButtons(global::Celeste.OuiMainMenu menu, global::System.Collections.Generic.List<global::Celeste.MenuButton> buttons) { }
        public void CreatePauseMenuButtons(global::Celeste.Level level, global::Celeste.TextMenu menu, bool minimal) { }
        public void CreateModMenuSection(global::Celeste.TextMenu menu, bool inGame, global::FMOD.Studio.EventInstance snapshot) { }
    }
}
