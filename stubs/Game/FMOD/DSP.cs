// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    public class DSP
    {
        /// <summary>
        /// Every instance method here returns default(RESULT), which is RESULT.OK, and sets each
        /// out value to zero, false or null, whereas FMOD forwards the call to the native DSP and
        /// reports its real result and values.
        /// </summary>
        public global::FMOD.RESULT release() { return default; }
        public global::FMOD.RESULT getSystemObject(out global::FMOD.System system) { system = default; return default; }
        public global::FMOD.RESULT addInput(global::FMOD.DSP target, out global::FMOD.DSPConnection connection, global::FMOD.DSPCONNECTION_TYPE type) { connection = default; return default; }
        public global::FMOD.RESULT disconnectFrom(global::FMOD.DSP target, global::FMOD.DSPConnection connection) { return default; }
        public global::FMOD.RESULT disconnectAll(bool inputs, bool outputs) { return default; }
        public global::FMOD.RESULT getNumInputs(out int numinputs) { numinputs = default; return default; }
        public global::FMOD.RESULT getNumOutputs(out int numoutputs) { numoutputs = default; return default; }
        /// <summary>
        /// Both the input DSP and its connection come back null here, and getOutput does the same,
        /// so the DSP graph cannot be walked through this stub as it can in FMOD.
        /// </summary>
        public global::FMOD.RESULT getInput(int index, out global::FMOD.DSP input, out global::FMOD.DSPConnection inputconnection) { input = default; inputconnection = default; return default; }
        public global::FMOD.RESULT getOutput(int index, out global::FMOD.DSP output, out global::FMOD.DSPConnection outputconnection) { output = default; outputconnection = default; return default; }
        public global::FMOD.RESULT setActive(bool active) { return default; }
        public global::FMOD.RESULT getActive(out bool active) { active = default; return default; }
        public global::FMOD.RESULT setBypass(bool bypass) { return default; }
        public global::FMOD.RESULT getBypass(out bool bypass) { bypass = default; return default; }
        public global::FMOD.RESULT setWetDryMix(float prewet, float postwet, float dry) { return default; }
        public global::FMOD.RESULT getWetDryMix(out float prewet, out float postwet, out float dry) { prewet = default; postwet = default; dry = default; return default; }
        public global::FMOD.RESULT setChannelFormat(global::FMOD.CHANNELMASK channelmask, int numchannels, global::FMOD.SPEAKERMODE source_speakermode) { return default; }
        public global::FMOD.RESULT getChannelFormat(out global::FMOD.CHANNELMASK channelmask, out int numchannels, out global::FMOD.SPEAKERMODE source_speakermode) { channelmask = default; numchannels = default; source_speakermode = default; return default; }
        public global::FMOD.RESULT getOutputChannelFormat(global::FMOD.CHANNELMASK inmask, int inchannels, global::FMOD.SPEAKERMODE inspeakermode, out global::FMOD.CHANNELMASK outmask, out int outchannels, out global::FMOD.SPEAKERMODE outspeakermode) { outmask = default; outchannels = default; outspeakermode = default; return default; }
        public global::FMOD.RESULT reset() { return default; }
        public global::FMOD.RESULT setParameterFloat(int index, float value) { return default; }
        public global::FMOD.RESULT setParameterInt(int index, int value) { return default; }
        public global::FMOD.RESULT setParameterBool(int index, bool value) { return default; }
        /// <summary>
        /// The byte array is ignored here, while FMOD passes the data on to the DSP parameter.
        /// </summary>
        public global::FMOD.RESULT setParameterData(int index, byte[] data) { return default; }
        public global::FMOD.RESULT getParameterFloat(int index, out float value) { value = default; return default; }
        public global::FMOD.RESULT getParameterInt(int index, out int value) { value = default; return default; }
        public global::FMOD.RESULT getParameterBool(int index, out bool value) { value = default; return default; }
        public global::FMOD.RESULT getParameterData(int index, out nint data, out uint length) { data = default; length = default; return default; }
        public global::FMOD.RESULT getNumParameters(out int numparams) { numparams = default; return default; }
        /// <summary>
        /// Gives a zero-filled description, unlike FMOD, which copies the parameter's actual
        /// description.
        /// </summary>
        public global::FMOD.RESULT getParameterInfo(int index, out global::FMOD.DSP_PARAMETER_DESC desc) { desc = default; return default; }
        public global::FMOD.RESULT getDataParameterIndex(int datatype, out int index) { index = default; return default; }
        public global::FMOD.RESULT showConfigDialog(nint hwnd, bool show) { return default; }
        /// <summary>
        /// Leaves the name StringBuilder unchanged and reports zero for version, channels and
        /// config size, while FMOD fills them from the DSP.
        /// </summary>
        public global::FMOD.RESULT getInfo(global::System.Text.StringBuilder name, out uint version, out int channels, out int configwidth, out int configheight) { version = default; channels = default; configwidth = default; configheight = default; return default; }
        public global::FMOD.RESULT getType(out global::FMOD.DSP_TYPE type) { type = default; return default; }
        public global::FMOD.RESULT getIdle(out bool idle) { idle = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public global::FMOD.RESULT setMeteringEnabled(bool inputEnabled, bool outputEnabled) { return default; }
        public global::FMOD.RESULT getMeteringEnabled(out bool inputEnabled, out bool outputEnabled) { inputEnabled = default; outputEnabled = default; return default; }
        public global::FMOD.RESULT getMeteringInfo(global::FMOD.DSP_METERING_INFO inputInfo, global::FMOD.DSP_METERING_INFO outputInfo) { return default; }
        public global::FMOD.RESULT getCPUUsage(out uint exclusive, out uint inclusive) { exclusive = default; inclusive = default; return default; }
        /// <summary>
        /// These static functions only return RESULT.OK with zeroed out values, whereas in FMOD
        /// they call into the native library.
        /// </summary>
        public static global::FMOD.RESULT FMOD_DSP_Release(nint dsp) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetSystemObject(nint dsp, out nint system) { system = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_AddInput(nint dsp, nint target, out nint connection, global::FMOD.DSPCONNECTION_TYPE type) { connection = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_DisconnectFrom(nint dsp, nint target, nint connection) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_DisconnectAll(nint dsp, bool inputs, bool outputs) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetNumInputs(nint dsp, out int numinputs) { numinputs = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetNumOutputs(nint dsp, out int numoutputs) { numoutputs = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetInput(nint dsp, int index, out nint input, out nint inputconnection) { input = default; inputconnection = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetOutput(nint dsp, int index, out nint output, out nint outputconnection) { output = default; outputconnection = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetActive(nint dsp, bool active) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetActive(nint dsp, out bool active) { active = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetBypass(nint dsp, bool bypass) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetBypass(nint dsp, out bool bypass) { bypass = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetWetDryMix(nint dsp, float prewet, float postwet, float dry) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetWetDryMix(nint dsp, out float prewet, out float postwet, out float dry) { prewet = default; postwet = default; dry = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetChannelFormat(nint dsp, global::FMOD.CHANNELMASK channelmask, int numchannels, global::FMOD.SPEAKERMODE source_speakermode) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetChannelFormat(nint dsp, out global::FMOD.CHANNELMASK channelmask, out int numchannels, out global::FMOD.SPEAKERMODE source_speakermode) { channelmask = default; numchannels = default; source_speakermode = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetOutputChannelFormat(nint dsp, global::FMOD.CHANNELMASK inmask, int inchannels, global::FMOD.SPEAKERMODE inspeakermode, out global::FMOD.CHANNELMASK outmask, out int outchannels, out global::FMOD.SPEAKERMODE outspeakermode) { outmask = default; outchannels = default; outspeakermode = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_Reset(nint dsp) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetParameterFloat(nint dsp, int index, float value) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetParameterInt(nint dsp, int index, int value) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetParameterBool(nint dsp, int index, bool value) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetParameterData(nint dsp, int index, nint data, uint length) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetParameterFloat(nint dsp, int index, out float value, nint valuestr, int valuestrlen) { value = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetParameterInt(nint dsp, int index, out int value, nint valuestr, int valuestrlen) { value = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetParameterBool(nint dsp, int index, out bool value, nint valuestr, int valuestrlen) { value = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetParameterData(nint dsp, int index, out nint data, out uint length, nint valuestr, int valuestrlen) { data = default; length = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetNumParameters(nint dsp, out int numparams) { numparams = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetParameterInfo(nint dsp, int index, out nint desc) { desc = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetDataParameterIndex(nint dsp, int datatype, out int index) { index = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_ShowConfigDialog(nint dsp, nint hwnd, bool show) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetInfo(nint dsp, nint name, out uint version, out int channels, out int configwidth, out int configheight) { version = default; channels = default; configwidth = default; configheight = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetType(nint dsp, out global::FMOD.DSP_TYPE type) { type = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetIdle(nint dsp, out bool idle) { idle = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetUserData(nint dsp, nint userdata) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetUserData(nint dsp, out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_SetMeteringEnabled(nint dsp, bool inputEnabled, bool outputEnabled) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetMeteringEnabled(nint dsp, out bool inputEnabled, out bool outputEnabled) { inputEnabled = default; outputEnabled = default; return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetMeteringInfo(nint dsp, global::FMOD.DSP_METERING_INFO inputInfo, global::FMOD.DSP_METERING_INFO outputInfo) { return default; }
        public static global::FMOD.RESULT FMOD_DSP_GetCPUUsage(nint dsp, out uint exclusive, out uint inclusive) { exclusive = default; inclusive = default; return default; }
        /// <summary>
        /// The raw handle is discarded, unlike FMOD, which keeps it as the object's handle.
        /// </summary>
        public DSP(nint raw) { }
    }
}
