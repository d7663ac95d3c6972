// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public delegate global::FMOD.RESULT COMMANDREPLAY_CREATE_INSTANCE_CALLBACK(global::System.IntPtr replay, global::System.IntPtr eventDescription, global::System.IntPtr originalHandle, out global::System.IntPtr instance, global::System.IntPtr userdata);
}
