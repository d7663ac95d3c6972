// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate void DSP_LOG_FUNC(global::FMOD.DEBUG_FLAGS level, global::FMOD.StringWrapper file, int line, global::FMOD.StringWrapper function, global::FMOD.StringWrapper format);
}
