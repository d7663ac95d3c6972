// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public delegate global::FMOD.RESULT DSP_DFT_FFTREAL_FUNC(ref global::FMOD.DSP_STATE dsp_state, int size, global::System.IntPtr signal, global::System.IntPtr dft, global::System.IntPtr window, int signalhop);
}
