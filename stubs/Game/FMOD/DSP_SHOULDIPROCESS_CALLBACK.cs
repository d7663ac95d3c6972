// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT DSP_SHOULDIPROCESS_CALLBACK(ref global::FMOD.DSP_STATE dsp_state, bool inputsidle, uint length, global::FMOD.CHANNELMASK inmask, int inchannels, global::FMOD.SPEAKERMODE speakermode);
}
