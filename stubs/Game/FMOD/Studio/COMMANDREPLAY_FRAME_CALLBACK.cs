// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public delegate global::FMOD.RESULT COMMANDREPLAY_FRAME_CALLBACK(nint replay, int commandIndex, float currentTime, nint userdata);
}
