// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT DEBUG_CALLBACK(global::FMOD.DEBUG_FLAGS flags, string @file, int line, string func, string message);
}
