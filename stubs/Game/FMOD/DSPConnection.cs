// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class DSPConnection
    {
        /// <summary>
        /// Every method returns RESULT.OK with null or zero out values here, whereas FMOD reads and
        /// writes the real connection.
        /// </summary>
        public global::FMOD.RESULT getInput(out global::FMOD.DSP input) { input = default; return default; }
        public global::FMOD.RESULT getOutput(out global::FMOD.DSP output) { output = default; return default; }
        public global::FMOD.RESULT setMix(float volume) { return default; }
        public global::FMOD.RESULT getMix(out float volume) { volume = default; return default; }
        public global::FMOD.RESULT setMixMatrix(float[] matrix, int outchannels, int inchannels, int inchannel_hop) { return default; }
        /// <summary>
        /// The matrix array is left unchanged and both channel counts come back zero, while FMOD
        /// fills them from the connection.
        /// </summary>
        public global::FMOD.RESULT getMixMatrix(float[] matrix, out int outchannels, out int inchannels, int inchannel_hop) { outchannels = default; inchannels = default; return default; }
        public global::FMOD.RESULT getType(out global::FMOD.DSPCONNECTION_TYPE type) { type = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_GetInput(nint dspconnection, out nint input) { input = default; return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_GetOutput(nint dspconnection, out nint output) { output = default; return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_SetMix(nint dspconnection, float volume) { return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_GetMix(nint dspconnection, out float volume) { volume = default; return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_SetMixMatrix(nint dspconnection, float[] matrix, int outchannels, int inchannels, int inchannel_hop) { return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_GetMixMatrix(nint dspconnection, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop) { outchannels = default; inchannels = default; return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_GetType(nint dspconnection, out global::FMOD.DSPCONNECTION_TYPE type) { type = default; return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_SetUserData(nint dspconnection, nint userdata) { return default; }
        public static global::FMOD.RESULT FMOD_DSPConnection_GetUserData(nint dspconnection, out nint userdata) { userdata = default; return default; }
        public DSPConnection(nint raw) { }
    }
}
