// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT DSP_SETPARAM_DATA_CALLBACK(ref global::FMOD.DSP_STATE dsp_state, int index, nint data, uint length);
}
