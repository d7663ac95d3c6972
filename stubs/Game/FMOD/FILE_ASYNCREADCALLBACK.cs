// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT FILE_ASYNCREADCALLBACK(nint handle, nint info, nint userdata);
}
