// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT DSP_PAN_GETROLLOFFGAIN_FUNC(ref global::FMOD.DSP_STATE dsp_state, global::FMOD.DSP_PAN_3D_ROLLOFF_TYPE rolloff, float distance, float mindistance, float maxdistance, out float gain);
}
