// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public delegate global::FMOD.RESULT EVENT_CALLBACK(global::FMOD.Studio.EVENT_CALLBACK_TYPE type, nint eventInstance, nint parameters);
}
