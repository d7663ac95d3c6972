// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class EverestModule
    {
        public void LoadSettings() { }
        public void SaveSettings() { }
        public void LoadSaveData(int num) { }
        public void SaveSaveData(int num) { }
        public void Initialize() { }
        public void LoadContent() { }
        public void LoadContent(bool flag) { }
        public bool ParseArg(string text, global::System.Collections.Generic.Queue<string> queue) { return default; }
        public void CreateModMenuSection(global::Celeste.TextMenu textMenu, bool flag, global::FMOD.Studio.EventInstance eventInstance) { }
        public EverestModule() { }
    }
}
