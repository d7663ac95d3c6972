// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class Factory
    {
        public static global::FMOD.RESULT System_Create(out global::FMOD.System system) { system = default; return default; }
        public static global::FMOD.RESULT FMOD_System_Create(out nint system) { system = default; return default; }
        public Factory() { }
    }
}
