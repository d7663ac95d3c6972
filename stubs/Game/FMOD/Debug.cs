// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class Debug
    {
        public static global::FMOD.RESULT Initialize(global::FMOD.DEBUG_FLAGS flags, global::FMOD.DEBUG_MODE mode, global::FMOD.DEBUG_CALLBACK callback, string filename) { return default; }
        public static global::FMOD.RESULT FMOD_Debug_Initialize(global::FMOD.DEBUG_FLAGS flags, global::FMOD.DEBUG_MODE mode, global::FMOD.DEBUG_CALLBACK callback, string filename) { return default; }
        public Debug() { }
    }
}
