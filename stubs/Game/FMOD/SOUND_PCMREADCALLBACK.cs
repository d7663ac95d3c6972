// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT SOUND_PCMREADCALLBACK(global::System.IntPtr soundraw, global::System.IntPtr data, uint datalen);
}
