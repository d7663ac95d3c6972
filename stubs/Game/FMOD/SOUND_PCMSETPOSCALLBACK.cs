// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT SOUND_PCMSETPOSCALLBACK(nint soundraw, int subsound, uint position, global::FMOD.TIMEUNIT postype);
}
