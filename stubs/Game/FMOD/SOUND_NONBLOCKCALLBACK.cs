// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT SOUND_NONBLOCKCALLBACK(global::System.IntPtr soundraw, global::FMOD.RESULT result);
}
