// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    /// <summary>
    /// In the FMOD wrapper ChannelControl is the base of Channel and ChannelGroup and wraps a
    /// native handle; this stub is a standalone class that keeps nothing from the handle given to
    /// its constructor.
    /// </summary>
    public class ChannelControl
    {
        /// <summary>
        /// The setters in this block return void here, while the wrapper's return an FMOD RESULT;
        /// none of them reaches the native library.
        /// </summary>
        public void stop() { }
        public void setPaused(bool arg0) { }
        public void setVolume(float arg0) { }
        public void setVolumeRamp(bool arg0) { }
        public void setPitch(float arg0) { }
        public void setMute(bool arg0) { }
        public void setReverbProperties(int arg0, float arg1) { }
        public void setLowPassGain(float arg0) { }
        public void setMode(global::FMOD.MODE arg0) { }
        public void setCallback(global::FMOD.CHANNEL_CALLBACK arg0) { }
        public void setPan(float arg0) { }
        public void setMixLevelsOutput(float arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7) { }
        public void setMixLevelsInput(float[] arg0, int arg1) { }
        public void setMixMatrix(float[] arg0, int arg1, int arg2, int arg3) { }
        public void setDelay(ulong arg0, ulong arg1, bool arg2) { }
        public void addFadePoint(ulong arg0, float arg1) { }
        public void setFadePointRamp(ulong arg0, float arg1) { }
        public void removeFadePoints(ulong arg0, ulong arg1) { }
        /// <summary>
        /// getFadePoints takes its count by ref and fills the two arrays in FMOD; here the count
        /// and the arrays are left as given.
        /// </summary>
        public void getFadePoints(ref uint arg0, ulong[] arg1, float[] arg2) { }
        public void addDSP(int arg0, global::FMOD.DSP arg1) { }
        public void removeDSP(global::FMOD.DSP arg0) { }
        public void setDSPIndex(global::FMOD.DSP arg0, int arg1) { }
        public void set3DAttributes(ref global::FMOD.VECTOR arg0, ref global::FMOD.VECTOR arg1, ref global::FMOD.VECTOR arg2) { }
        public void set3DMinMaxDistance(float arg0, float arg1) { }
        public void set3DConeSettings(float arg0, float arg1, float arg2) { }
        public void set3DConeOrientation(ref global::FMOD.VECTOR arg0) { }
        public void set3DCustomRolloff(ref global::FMOD.VECTOR arg0, int arg1) { }
        public void set3DOcclusion(float arg0, float arg1) { }
        public void set3DSpread(float arg0) { }
        public void set3DLevel(float arg0) { }
        public void set3DDopplerLevel(float arg0) { }
        /// <summary>
        /// get3DDopplerLevel and get3DDistanceFilter take ref here, whereas the wrapper's getters
        /// use out; the values passed in come back unchanged.
        /// </summary>
        public void get3DDopplerLevel(ref float arg0) { }
        public void set3DDistanceFilter(bool arg0, float arg1, float arg2) { }
        public void get3DDistanceFilter(ref bool arg0, ref float arg1, ref float arg2) { }
        public void setUserData(nint arg0) { }
        public void getUserData(ref nint arg0) { }
        /// <summary>
        /// The FMOD_ChannelGroup_ functions are native imports in the wrapper that return RESULT;
        /// in this block they are void and do nothing, and the ref getters leave their arguments
        /// unchanged.
        /// </summary>
        public static void FMOD_ChannelGroup_Stop(nint arg0) { }
        public static void FMOD_ChannelGroup_SetPaused(nint arg0, bool arg1) { }
        public static void FMOD_ChannelGroup_GetPaused(nint arg0, ref bool arg1) { }
        public static void FMOD_ChannelGroup_GetVolume(nint arg0, ref float arg1) { }
        public static void FMOD_ChannelGroup_SetVolumeRamp(nint arg0, bool arg1) { }
        public static void FMOD_ChannelGroup_GetVolumeRamp(nint arg0, ref bool arg1) { }
        public static void FMOD_ChannelGroup_GetAudibility(nint arg0, ref float arg1) { }
        public static void FMOD_ChannelGroup_SetPitch(nint arg0, float arg1) { }
        public static void FMOD_ChannelGroup_GetPitch(nint arg0, ref float arg1) { }
        public static void FMOD_ChannelGroup_SetMute(nint arg0, bool arg1) { }
        public static void FMOD_ChannelGroup_GetMute(nint arg0, ref bool arg1) { }
        public static void FMOD_ChannelGroup_SetReverbProperties(nint arg0, int arg1, float arg2) { }
        public static void FMOD_ChannelGroup_GetReverbProperties(nint arg0, int arg1, ref float arg2) { }
        public static void FMOD_ChannelGroup_SetLowPassGain(nint arg0, float arg1) { }
        public static void FMOD_ChannelGroup_GetLowPassGain(nint arg0, ref float arg1) { }
        public static void FMOD_ChannelGroup_SetMode(nint arg0, global::FMOD.MODE arg1) { }
        public static void FMOD_ChannelGroup_GetMode(nint arg0, ref global::FMOD.MODE arg1) { }
        public static void FMOD_ChannelGroup_SetCallback(nint arg0, global::FMOD.CHANNEL_CALLBACK arg1) { }
        public static void FMOD_ChannelGroup_IsPlaying(nint arg0, ref bool arg1) { }
        public static void FMOD_ChannelGroup_SetPan(nint arg0, float arg1) { }
        public static void FMOD_ChannelGroup_SetMixLevelsOutput(nint arg0, float arg1, float arg2, float arg3, float arg4, float arg5, float arg6, float arg7, float arg8) { }
        public static void FMOD_ChannelGroup_SetMixLevelsInput(nint arg0, float[] arg1, int arg2) { }
        public static void FMOD_ChannelGroup_SetMixMatrix(nint arg0, float[] arg1, int arg2, int arg3, int arg4) { }
        public static void FMOD_ChannelGroup_SetDelay(nint arg0, ulong arg1, ulong arg2, bool arg3) { }
        public static void FMOD_ChannelGroup_AddFadePoint(nint arg0, ulong arg1, float arg2) { }
        public static void FMOD_ChannelGroup_SetFadePointRamp(nint arg0, ulong arg1, float arg2) { }
        public static void FMOD_ChannelGroup_RemoveFadePoints(nint arg0, ulong arg1, ulong arg2) { }
        public static void FMOD_ChannelGroup_GetFadePoints(nint arg0, ref uint arg1, ulong[] arg2, float[] arg3) { }
        public static void FMOD_ChannelGroup_Set3DAttributes(nint arg0, ref global::FMOD.VECTOR arg1, ref global::FMOD.VECTOR arg2, ref global::FMOD.VECTOR arg3) { }
        public static void FMOD_ChannelGroup_Set3DMinMaxDistance(nint arg0, float arg1, float arg2) { }
        public static void FMOD_ChannelGroup_Set3DConeSettings(nint arg0, float arg1, float arg2, float arg3) { }
        public static void FMOD_ChannelGroup_Set3DConeOrientation(nint arg0, ref global::FMOD.VECTOR arg1) { }
        public static void FMOD_ChannelGroup_Set3DCustomRolloff(nint arg0, ref global::FMOD.VECTOR arg1, int arg2) { }
        public static void FMOD_ChannelGroup_Set3DOcclusion(nint arg0, float arg1, float arg2) { }
        public static void FMOD_ChannelGroup_Set3DSpread(nint arg0, float arg1) { }
        public static void FMOD_ChannelGroup_Set3DLevel(nint arg0, float arg1) { }
        public static void FMOD_ChannelGroup_Set3DDopplerLevel(nint arg0, float arg1) { }
        public static void FMOD_ChannelGroup_Set3DDistanceFilter(nint arg0, bool arg1, float arg2, float arg3) { }
        public static void FMOD_ChannelGroup_SetVolume(nint arg0, float arg1) { }
        public static void FMOD_ChannelGroup_AddDSP(nint arg0, int arg1, nint arg2) { }
        public static void FMOD_ChannelGroup_RemoveDSP(nint arg0, nint arg1) { }
        public static void FMOD_ChannelGroup_SetDSPIndex(nint arg0, nint arg1, int arg2) { }
        public static void FMOD_ChannelGroup_SetUserData(nint arg0, nint arg1) { }
        public ChannelControl(nint arg0) { }
        /// <summary>
        /// From here the getters match the wrapper's out and RESULT form, but each sets its outputs
        /// to their defaults and returns the default result.
        /// </summary>
        public global::FMOD.RESULT getDelay(out ulong dspclock_start, out ulong dspclock_end, out bool stopchannels) { dspclock_start = default; dspclock_end = default; stopchannels = default; return default; }
        public global::FMOD.RESULT getDSP(int index, out global::FMOD.DSP dsp) { dsp = default; return default; }
        public global::FMOD.RESULT getNumDSPs(out int numdsps) { numdsps = default; return default; }
        public global::FMOD.RESULT getDSPIndex(global::FMOD.DSP dsp, out int index) { index = default; return default; }
        public global::FMOD.RESULT get3DAttributes(out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR alt_pan_pos) { pos = default; vel = default; alt_pan_pos = default; return default; }
        public global::FMOD.RESULT get3DMinMaxDistance(out float mindistance, out float maxdistance) { mindistance = default; maxdistance = default; return default; }
        public global::FMOD.RESULT get3DConeSettings(out float insideconeangle, out float outsideconeangle, out float outsidevolume) { insideconeangle = default; outsideconeangle = default; outsidevolume = default; return default; }
        public global::FMOD.RESULT get3DConeOrientation(out global::FMOD.VECTOR orientation) { orientation = default; return default; }
        public global::FMOD.RESULT get3DCustomRolloff(out nint points, out int numpoints) { points = default; numpoints = default; return default; }
        public global::FMOD.RESULT get3DOcclusion(out float directocclusion, out float reverbocclusion) { directocclusion = default; reverbocclusion = default; return default; }
        public global::FMOD.RESULT get3DSpread(out float angle) { angle = default; return default; }
        public global::FMOD.RESULT get3DLevel(out float level) { level = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DOcclusion(nint channelgroup, out float directocclusion, out float reverbocclusion) { directocclusion = default; reverbocclusion = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DSpread(nint channelgroup, out float angle) { angle = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DLevel(nint channelgroup, out float level) { level = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DDopplerLevel(nint channelgroup, out float level) { level = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DDistanceFilter(nint channelgroup, out bool custom, out float customLevel, out float centerFreq) { custom = default; customLevel = default; centerFreq = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetSystemObject(nint channelgroup, out nint system) { system = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetDSP(nint channelgroup, int index, out nint dsp) { dsp = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetNumDSPs(nint channelgroup, out int numdsps) { numdsps = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetDSPIndex(nint channelgroup, nint dsp, out int index) { index = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetUserData(nint channelgroup, out nint userdata) { userdata = default; return default; }
        /// <summary>
        /// The matrix array is never written here, so callers see whatever they put in it.
        /// </summary>
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetMixMatrix(nint channelgroup, float[] matrix, out int outchannels, out int inchannels, int inchannel_hop) { outchannels = default; inchannels = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetDSPClock(nint channelgroup, out ulong dspclock, out ulong parentclock) { dspclock = default; parentclock = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_GetDelay(nint channelgroup, out ulong dspclock_start, out ulong dspclock_end, out bool stopchannels) { dspclock_start = default; dspclock_end = default; stopchannels = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DAttributes(nint channelgroup, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR alt_pan_pos) { pos = default; vel = default; alt_pan_pos = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DMinMaxDistance(nint channelgroup, out float mindistance, out float maxdistance) { mindistance = default; maxdistance = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DConeSettings(nint channelgroup, out float insideconeangle, out float outsideconeangle, out float outsidevolume) { insideconeangle = default; outsideconeangle = default; outsidevolume = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DConeOrientation(nint channelgroup, out global::FMOD.VECTOR orientation) { orientation = default; return default; }
        public static global::FMOD.RESULT FMOD_ChannelGroup_Get3DCustomRolloff(nint channelgroup, out nint points, out int numpoints) { points = default; numpoints = default; return default; }
        public global::FMOD.RESULT getSystemObject(out global::FMOD.System system) { system = default; return default; }
        public global::FMOD.RESULT getPaused(out bool paused) { paused = default; return default; }
        public global::FMOD.RESULT getVolume(out float volume) { volume = default; return default; }
        public global::FMOD.RESULT getVolumeRamp(out bool ramp) { ramp = default; return default; }
        public global::FMOD.RESULT getAudibility(out float audibility) { audibility = default; return default; }
        public global::FMOD.RESULT getPitch(out float pitch) { pitch = default; return default; }
        public global::FMOD.RESULT getMute(out bool mute) { mute = default; return default; }
        public global::FMOD.RESULT getReverbProperties(int instance, out float wet) { wet = default; return default; }
        public global::FMOD.RESULT getLowPassGain(out float gain) { gain = default; return default; }
        public global::FMOD.RESULT getMode(out global::FMOD.MODE mode) { mode = default; return default; }
        /// <summary>
        /// isPlaying always gives false here, unlike FMOD, which reports whether the channel is
        /// still playing.
        /// </summary>
        public global::FMOD.RESULT isPlaying(out bool isplaying) { isplaying = default; return default; }
        public global::FMOD.RESULT getMixMatrix(float[] matrix, out int outchannels, out int inchannels, int inchannel_hop) { outchannels = default; inchannels = default; return default; }
        public global::FMOD.RESULT getDSPClock(out ulong dspclock, out ulong parentclock) { dspclock = default; parentclock = default; return default; }
    }
}
