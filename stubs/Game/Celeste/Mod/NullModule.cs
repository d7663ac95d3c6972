// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class NullModule
    {
        public NullModule(global::Celeste.Mod.EverestModuleMetadata metadata) { }
        public void Load() { }
        public void Unload() { }
        public void CreateModMenuSection(global::Celeste.TextMenu menu, bool inGame, global::FMOD.Studio.EventInstance snapshot) { }
    }
}
