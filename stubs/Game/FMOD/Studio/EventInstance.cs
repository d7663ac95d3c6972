// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD.Studio
{
    /// <summary>
    /// Mirrors the FMOD Studio EventInstance wrapper, with instance methods and static entry points
    /// named after the native FMOD_Studio_EventInstance_ functions. Each returns default(RESULT),
    /// which is RESULT.OK, and out values stay zero, false or null. As a result, start, stop and
    /// parameter changes report success without any sound or state change.
    /// </summary>
    public class EventInstance
    {
        public global::FMOD.RESULT getDescription(out global::FMOD.Studio.EventDescription description) { description = default; return default; }
        public global::FMOD.RESULT getVolume(out float volume, out float finalvolume) { volume = default; finalvolume = default; return default; }
        public global::FMOD.RESULT setVolume(float volume) { return default; }
        public global::FMOD.RESULT getPitch(out float pitch, out float finalpitch) { pitch = default; finalpitch = default; return default; }
        public global::FMOD.RESULT setPitch(float pitch) { return default; }
        public global::FMOD.RESULT get3DAttributes(out global::FMOD.Studio._3D_ATTRIBUTES attributes) { attributes = default; return default; }
        public global::FMOD.RESULT set3DAttributes(global::FMOD.Studio._3D_ATTRIBUTES attributes) { return default; }
        public global::FMOD.RESULT getListenerMask(out uint mask) { mask = default; return default; }
        public global::FMOD.RESULT setListenerMask(uint mask) { return default; }
        public global::FMOD.RESULT getProperty(global::FMOD.Studio.EVENT_PROPERTY index, out float value) { value = default; return default; }
        public global::FMOD.RESULT setProperty(global::FMOD.Studio.EVENT_PROPERTY index, float value) { return default; }
        public global::FMOD.RESULT getReverbLevel(int index, out float level) { level = default; return default; }
        public global::FMOD.RESULT setReverbLevel(int index, float level) { return default; }
        public global::FMOD.RESULT getPaused(out bool paused) { paused = default; return default; }
        public global::FMOD.RESULT setPaused(bool paused) { return default; }
        public global::FMOD.RESULT start() { return default; }
        public global::FMOD.RESULT stop(global::FMOD.Studio.STOP_MODE mode) { return default; }
        public global::FMOD.RESULT getTimelinePosition(out int position) { position = default; return default; }
        public global::FMOD.RESULT setTimelinePosition(int position) { return default; }
        /// <summary>
        /// state is always the enum's zero value, PLAYBACK_STATE.PLAYING, even after stop, whereas
        /// the real call reports the instance's current state.
        /// </summary>
        public global::FMOD.RESULT getPlaybackState(out global::FMOD.Studio.PLAYBACK_STATE state) { state = default; return default; }
        public global::FMOD.RESULT getChannelGroup(out global::FMOD.ChannelGroup group) { group = default; return default; }
        public global::FMOD.RESULT release() { return default; }
        public global::FMOD.RESULT isVirtual(out bool virtualstate) { virtualstate = default; return default; }
        /// <summary>
        /// instance comes back null despite the OK result, where the real wrapper returns the named
        /// parameter.
        /// </summary>
        public global::FMOD.RESULT getParameter(string name, out global::FMOD.Studio.ParameterInstance instance) { instance = default; return default; }
        public global::FMOD.RESULT getParameterCount(out int count) { count = default; return default; }
        public global::FMOD.RESULT getParameterByIndex(int index, out global::FMOD.Studio.ParameterInstance instance) { instance = default; return default; }
        public global::FMOD.RESULT getParameterValue(string name, out float value, out float finalvalue) { value = default; finalvalue = default; return default; }
        public global::FMOD.RESULT setParameterValue(string name, float value) { return default; }
        public global::FMOD.RESULT getParameterValueByIndex(int index, out float value, out float finalvalue) { value = default; finalvalue = default; return default; }
        public global::FMOD.RESULT setParameterValueByIndex(int index, float value) { return default; }
        public global::FMOD.RESULT setParameterValuesByIndices(int[] indices, float[] values, int count) { return default; }
        public global::FMOD.RESULT triggerCue() { return default; }
        /// <summary>
        /// The callback is never registered or invoked here, unlike the real method.
        /// </summary>
        public global::FMOD.RESULT setCallback(global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask) { return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public global::FMOD.RESULT setUserData(nint userdata) { return default; }
        public static bool FMOD_Studio_EventInstance_IsValid(nint _event) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetDescription(nint _event, out nint description) { description = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetVolume(nint _event, out float volume, out float finalvolume) { volume = default; finalvolume = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetVolume(nint _event, float volume) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetPitch(nint _event, out float pitch, out float finalpitch) { pitch = default; finalpitch = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetPitch(nint _event, float pitch) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_Get3DAttributes(nint _event, out global::FMOD.Studio._3D_ATTRIBUTES attributes) { attributes = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_Set3DAttributes(nint _event, ref global::FMOD.Studio._3D_ATTRIBUTES attributes) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetListenerMask(nint _event, out uint mask) { mask = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetListenerMask(nint _event, uint mask) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetProperty(nint _event, global::FMOD.Studio.EVENT_PROPERTY index, out float value) { value = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetProperty(nint _event, global::FMOD.Studio.EVENT_PROPERTY index, float value) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetReverbLevel(nint _event, int index, out float level) { level = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetReverbLevel(nint _event, int index, float level) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetPaused(nint _event, out bool paused) { paused = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetPaused(nint _event, bool paused) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_Start(nint _event) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_Stop(nint _event, global::FMOD.Studio.STOP_MODE mode) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetTimelinePosition(nint _event, out int position) { position = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetTimelinePosition(nint _event, int position) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetPlaybackState(nint _event, out global::FMOD.Studio.PLAYBACK_STATE state) { state = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetChannelGroup(nint _event, out nint group) { group = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_Release(nint _event) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_IsVirtual(nint _event, out bool virtualstate) { virtualstate = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetParameter(nint _event, byte[] name, out nint parameter) { parameter = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetParameterByIndex(nint _event, int index, out nint parameter) { parameter = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetParameterCount(nint _event, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetParameterValue(nint _event, byte[] name, out float value, out float finalvalue) { value = default; finalvalue = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetParameterValue(nint _event, byte[] name, float value) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetParameterValueByIndex(nint _event, int index, out float value, out float finalvalue) { value = default; finalvalue = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetParameterValueByIndex(nint _event, int index, float value) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetParameterValuesByIndices(nint _event, int[] indices, float[] values, int count) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_TriggerCue(nint _event) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetCallback(nint _event, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask) { return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_GetUserData(nint _event, out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_Studio_EventInstance_SetUserData(nint _event, nint userdata) { return default; }
        /// <summary>
        /// raw is ignored, so the instance holds no handle.
        /// </summary>
        public EventInstance(nint raw) { }
        /// <summary>
        /// Always false, unlike the real check of the native event handle.
        /// </summary>
        public bool isValidInternal() { return default; }
    }
}
