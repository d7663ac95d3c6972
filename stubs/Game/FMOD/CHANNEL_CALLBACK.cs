// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT CHANNEL_CALLBACK(nint channelraw, global::FMOD.CHANNELCONTROL_TYPE controltype, global::FMOD.CHANNELCONTROL_CALLBACK_TYPE type, nint commanddata1, nint commanddata2);
}
