// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate void DSP_FREE_FUNC(nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
}
