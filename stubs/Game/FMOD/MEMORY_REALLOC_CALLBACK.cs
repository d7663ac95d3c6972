// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate nint MEMORY_REALLOC_CALLBACK(nint ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
}
