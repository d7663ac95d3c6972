// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT DSP_READCALLBACK(ref global::FMOD.DSP_STATE dsp_state, nint inbuffer, nint outbuffer, uint length, int inchannels, ref int outchannels);
}
