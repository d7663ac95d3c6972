// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT DSP_PAN_SUMSURROUNDMATRIX_FUNC(ref global::FMOD.DSP_STATE dsp_state, int sourceSpeakerMode, int targetSpeakerMode, float direction, float extent, float rotation, float lowFrequencyGain, float overallGain, int matrixHop, nint matrix, global::FMOD.DSP_PAN_SURROUND_FLAGS flags);
}
