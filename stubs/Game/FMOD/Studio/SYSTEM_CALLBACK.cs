// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    public delegate global::FMOD.RESULT SYSTEM_CALLBACK(global::System.IntPtr systemraw, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE type, global::System.IntPtr parameters, global::System.IntPtr userdata);
}
