// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace Celeste.Mod
{
    public class LuaModule
    {
        public LuaModule(global::Celeste.Mod.EverestModuleMetadata arg0) { }
        public void Load() { }
        public void Unload() { }
        public void CreateModMenuSection(global::Celeste.TextMenu arg0, bool arg1, global::FMOD.Studio.EventInstance arg2) { }
    }
}
