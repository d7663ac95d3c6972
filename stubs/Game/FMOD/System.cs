// Stand-in for the host game: types and members that the hook events look up; plain bodies, no game logic.
namespace FMOD
{
    /// <summary>
    /// Copies the core audio system wrapper: its instance methods and its FMOD_System_* static
    /// entry points. Each body sets its out parameters to their defaults and returns the default
    /// result, or returns nothing at all. No output, driver, sound, channel, DSP, plugin or
    /// geometry is created or changed, and no call reaches the native library. StringBuilder
    /// arguments are never written to. In the real wrapper, the static members are native imports,
    /// and every method hands back the RESULT of the native call.
    /// </summary>
    public class System
    {
        /// <summary>
        /// These methods return void here, and so do recordStart, recordStop, setGeometrySettings,
        /// setNetworkProxy, setNetworkTimeout and setUserData. The real wrapper returns a RESULT
        /// from each of them, so no error can be seen through these.
        /// </summary>
        public void lockDSP() { }
        public void unlockDSP() { }
        public void recordStart(int arg0, global::FMOD.Sound arg1, bool arg2) { }
        public void recordStop(int arg0) { }
        public void setGeometrySettings(float arg0) { }
        public void setNetworkProxy(string arg0) { }
        /// <summary>
        /// The builder is left unchanged here. The real method writes the proxy string into it, up
        /// to the given length.
        /// </summary>
        public void getNetworkProxy(global::System.Text.StringBuilder arg0, int arg1) { }
        public void setNetworkTimeout(int arg0) { }
        public void setUserData(nint arg0) { }
        /// <summary>
        /// These three statics are void here, with empty bodies. In the real wrapper they are
        /// native imports that return a RESULT and act on the system handle.
        /// </summary>
        public static void FMOD_System_Release(nint arg0) { }
        public static void FMOD_System_SetOutput(nint arg0, global::FMOD.OUTPUTTYPE arg1) { }
        public static void FMOD_System_SetDriver(nint arg0, int arg1) { }
        public global::FMOD.RESULT getChannelsPlaying(out int channels, out int realchannels) { channels = default; realchannels = default; return default; }
        public global::FMOD.RESULT getCPUUsage(out float dsp, out float stream, out float geometry, out float update, out float total) { dsp = default; stream = default; geometry = default; update = default; total = default; return default; }
        public global::FMOD.RESULT getFileUsage(out long sampleBytesRead, out long streamBytesRead, out long otherBytesRead) { sampleBytesRead = default; streamBytesRead = default; otherBytesRead = default; return default; }
        public global::FMOD.RESULT getSoundRAM(out int currentalloced, out int maxalloced, out int total) { currentalloced = default; maxalloced = default; total = default; return default; }
        /// <summary>
        /// Every createSound and createStream overload returns a default Sound without reading the
        /// name, data, mode or exinfo.
        /// </summary>
        public global::FMOD.RESULT createSound(string name, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound) { sound = default; return default; }
        public global::FMOD.RESULT createSound(byte[] data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound) { sound = default; return default; }
        public global::FMOD.RESULT createSound(string name, global::FMOD.MODE mode, out global::FMOD.Sound sound) { sound = default; return default; }
        public global::FMOD.RESULT createStream(string name, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound) { sound = default; return default; }
        public global::FMOD.RESULT createStream(byte[] data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound) { sound = default; return default; }
        public global::FMOD.RESULT createStream(string name, global::FMOD.MODE mode, out global::FMOD.Sound sound) { sound = default; return default; }
        public global::FMOD.RESULT createDSP(ref global::FMOD.DSP_DESCRIPTION description, out global::FMOD.DSP dsp) { dsp = default; return default; }
        public global::FMOD.RESULT createDSPByType(global::FMOD.DSP_TYPE type, out global::FMOD.DSP dsp) { dsp = default; return default; }
        public global::FMOD.RESULT createChannelGroup(string name, out global::FMOD.ChannelGroup channelgroup) { channelgroup = default; return default; }
        public global::FMOD.RESULT createSoundGroup(string name, out global::FMOD.SoundGroup soundgroup) { soundgroup = default; return default; }
        public global::FMOD.RESULT createReverb3D(out global::FMOD.Reverb3D reverb) { reverb = default; return default; }
        public global::FMOD.RESULT playSound(global::FMOD.Sound sound, global::FMOD.ChannelGroup channelGroup, bool paused, out global::FMOD.Channel channel) { channel = default; return default; }
        public global::FMOD.RESULT playDSP(global::FMOD.DSP dsp, global::FMOD.ChannelGroup channelGroup, bool paused, out global::FMOD.Channel channel) { channel = default; return default; }
        public global::FMOD.RESULT getChannel(int channelid, out global::FMOD.Channel channel) { channel = default; return default; }
        public global::FMOD.RESULT getMasterChannelGroup(out global::FMOD.ChannelGroup channelgroup) { channelgroup = default; return default; }
        public global::FMOD.RESULT getMasterSoundGroup(out global::FMOD.SoundGroup soundgroup) { soundgroup = default; return default; }
        public global::FMOD.RESULT attachChannelGroupToPort(uint portType, ulong portIndex, global::FMOD.ChannelGroup channelgroup, bool passThru) { return default; }
        public global::FMOD.RESULT detachChannelGroupFromPort(global::FMOD.ChannelGroup channelgroup) { return default; }
        public global::FMOD.RESULT setReverbProperties(int instance, ref global::FMOD.REVERB_PROPERTIES prop) { return default; }
        public global::FMOD.RESULT getReverbProperties(int instance, out global::FMOD.REVERB_PROPERTIES prop) { prop = default; return default; }
        /// <summary>
        /// The name builder is left empty here. The real method writes the plugin name into it.
        /// </summary>
        public global::FMOD.RESULT getPluginInfo(uint handle, out global::FMOD.PLUGINTYPE plugintype, global::System.Text.StringBuilder name, int namelen, out uint version) { plugintype = default; version = default; return default; }
        public global::FMOD.RESULT setOutputByPlugin(uint handle) { return default; }
        public global::FMOD.RESULT getOutputByPlugin(out uint handle) { handle = default; return default; }
        public global::FMOD.RESULT createDSPByPlugin(uint handle, out global::FMOD.DSP dsp) { dsp = default; return default; }
        public global::FMOD.RESULT getDSPInfoByPlugin(uint handle, out nint description) { description = default; return default; }
        public global::FMOD.RESULT registerDSP(ref global::FMOD.DSP_DESCRIPTION description, out uint handle) { handle = default; return default; }
        /// <summary>
        /// No output is started here, so a later playSound or update still only returns defaults.
        /// </summary>
        public global::FMOD.RESULT init(int maxchannels, global::FMOD.INITFLAGS flags, nint extradriverdata) { return default; }
        public global::FMOD.RESULT close() { return default; }
        public global::FMOD.RESULT update() { return default; }
        public global::FMOD.RESULT setSpeakerPosition(global::FMOD.SPEAKER speaker, float x, float y, bool active) { return default; }
        public global::FMOD.RESULT getSpeakerPosition(global::FMOD.SPEAKER speaker, out float x, out float y, out bool active) { x = default; y = default; active = default; return default; }
        public global::FMOD.RESULT setStreamBufferSize(uint filebuffersize, global::FMOD.TIMEUNIT filebuffersizetype) { return default; }
        public global::FMOD.RESULT getStreamBufferSize(out uint filebuffersize, out global::FMOD.TIMEUNIT filebuffersizetype) { filebuffersize = default; filebuffersizetype = default; return default; }
        public global::FMOD.RESULT set3DSettings(float dopplerscale, float distancefactor, float rolloffscale) { return default; }
        public global::FMOD.RESULT get3DSettings(out float dopplerscale, out float distancefactor, out float rolloffscale) { dopplerscale = default; distancefactor = default; rolloffscale = default; return default; }
        public global::FMOD.RESULT set3DNumListeners(int numlisteners) { return default; }
        public global::FMOD.RESULT get3DNumListeners(out int numlisteners) { numlisteners = default; return default; }
        public global::FMOD.RESULT set3DListenerAttributes(int listener, ref global::FMOD.VECTOR pos, ref global::FMOD.VECTOR vel, ref global::FMOD.VECTOR forward, ref global::FMOD.VECTOR up) { return default; }
        public global::FMOD.RESULT get3DListenerAttributes(int listener, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR forward, out global::FMOD.VECTOR up) { pos = default; vel = default; forward = default; up = default; return default; }
        public global::FMOD.RESULT set3DRolloffCallback(global::FMOD.CB_3D_ROLLOFFCALLBACK callback) { return default; }
        public global::FMOD.RESULT mixerSuspend() { return default; }
        public global::FMOD.RESULT mixerResume() { return default; }
        public global::FMOD.RESULT getDefaultMixMatrix(global::FMOD.SPEAKERMODE sourcespeakermode, global::FMOD.SPEAKERMODE targetspeakermode, float[] matrix, int matrixhop) { return default; }
        public global::FMOD.RESULT getSpeakerModeChannels(global::FMOD.SPEAKERMODE mode, out int channels) { channels = default; return default; }
        public global::FMOD.RESULT getVersion(out uint version) { version = default; return default; }
        public global::FMOD.RESULT getOutputHandle(out nint handle) { handle = default; return default; }
        /// <summary>
        /// In the real wrapper, the FMOD_System_* statics from here on are native imports into the
        /// audio library. Here they are plain methods that only default their out parameters.
        /// </summary>
        public static global::FMOD.RESULT FMOD_System_RecordStart(nint system, int id, nint sound, bool loop) { return default; }
        public static global::FMOD.RESULT FMOD_System_RecordStop(nint system, int id) { return default; }
        public static global::FMOD.RESULT FMOD_System_IsRecording(nint system, int id, out bool recording) { recording = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateGeometry(nint system, int maxpolygons, int maxvertices, out nint geometry) { geometry = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetGeometrySettings(nint system, float maxworldsize) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetGeometrySettings(nint system, out float maxworldsize) { maxworldsize = default; return default; }
        public static global::FMOD.RESULT FMOD_System_LoadGeometry(nint system, nint data, int datasize, out nint geometry) { geometry = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetGeometryOcclusion(nint system, ref global::FMOD.VECTOR listener, ref global::FMOD.VECTOR source, out float direct, out float reverb) { direct = default; reverb = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetNetworkProxy(nint system, byte[] proxy) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetNetworkProxy(nint system, nint proxy, int proxylen) { return default; }
        public static global::FMOD.RESULT FMOD_System_SetNetworkTimeout(nint system, int timeout) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetNetworkTimeout(nint system, out int timeout) { timeout = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetUserData(nint system, nint userdata) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetUserData(nint system, out nint userdata) { userdata = default; return default; }
        /// <summary>
        /// The raw handle is ignored, so no instance holds a native system.
        /// </summary>
        public System(nint raw) { }
        public static global::FMOD.RESULT FMOD_System_SetSoftwareChannels(nint system, int numsoftwarechannels) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetSoftwareChannels(nint system, out int numsoftwarechannels) { numsoftwarechannels = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetSoftwareFormat(nint system, int samplerate, global::FMOD.SPEAKERMODE speakermode, int numrawspeakers) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetSoftwareFormat(nint system, out int samplerate, out global::FMOD.SPEAKERMODE speakermode, out int numrawspeakers) { samplerate = default; speakermode = default; numrawspeakers = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetDSPBufferSize(nint system, uint bufferlength, int numbuffers) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetDSPBufferSize(nint system, out uint bufferlength, out int numbuffers) { bufferlength = default; numbuffers = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetFileSystem(nint system, global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek, global::FMOD.FILE_ASYNCREADCALLBACK userasyncread, global::FMOD.FILE_ASYNCCANCELCALLBACK userasynccancel, int blockalign) { return default; }
        public static global::FMOD.RESULT FMOD_System_AttachFileSystem(nint system, global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek) { return default; }
        public static global::FMOD.RESULT FMOD_System_SetPluginPath(nint system, byte[] path) { return default; }
        public static global::FMOD.RESULT FMOD_System_LoadPlugin(nint system, byte[] filename, out uint handle, uint priority) { handle = default; return default; }
        public static global::FMOD.RESULT FMOD_System_UnloadPlugin(nint system, uint handle) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetNumNestedPlugins(nint system, uint handle, out int count) { count = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetNestedPlugin(nint system, uint handle, int index, out uint nestedhandle) { nestedhandle = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetNumPlugins(nint system, global::FMOD.PLUGINTYPE plugintype, out int numplugins) { numplugins = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetPluginHandle(nint system, global::FMOD.PLUGINTYPE plugintype, int index, out uint handle) { handle = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetPluginInfo(nint system, uint handle, out global::FMOD.PLUGINTYPE plugintype, nint name, int namelen, out uint version) { plugintype = default; version = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateDSPByPlugin(nint system, uint handle, out nint dsp) { dsp = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetOutputByPlugin(nint system, uint handle) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetOutputByPlugin(nint system, out uint handle) { handle = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetDSPInfoByPlugin(nint system, uint handle, out nint description) { description = default; return default; }
        public static global::FMOD.RESULT FMOD_System_RegisterDSP(nint system, ref global::FMOD.DSP_DESCRIPTION description, out uint handle) { handle = default; return default; }
        public static global::FMOD.RESULT FMOD_System_Init(nint system, int maxchannels, global::FMOD.INITFLAGS flags, nint extradriverdata) { return default; }
        public static global::FMOD.RESULT FMOD_System_Close(nint system) { return default; }
        public global::FMOD.RESULT release() { return default; }
        public global::FMOD.RESULT setOutput(global::FMOD.OUTPUTTYPE output) { return default; }
        public global::FMOD.RESULT getOutput(out global::FMOD.OUTPUTTYPE output) { output = default; return default; }
        public global::FMOD.RESULT getNumDrivers(out int numdrivers) { numdrivers = default; return default; }
        /// <summary>
        /// The name builder is left unchanged here. The real method writes the driver name into it,
        /// and the GUID, rate and speaker values all come back as defaults.
        /// </summary>
        public global::FMOD.RESULT getDriverInfo(int id, global::System.Text.StringBuilder name, int namelen, out global::System.Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels) { guid = default; systemrate = default; speakermode = default; speakermodechannels = default; return default; }
        public global::FMOD.RESULT setDriver(int driver) { return default; }
        public global::FMOD.RESULT getDriver(out int driver) { driver = default; return default; }
        public global::FMOD.RESULT setSoftwareChannels(int numsoftwarechannels) { return default; }
        public global::FMOD.RESULT getSoftwareChannels(out int numsoftwarechannels) { numsoftwarechannels = default; return default; }
        public global::FMOD.RESULT setSoftwareFormat(int samplerate, global::FMOD.SPEAKERMODE speakermode, int numrawspeakers) { return default; }
        public global::FMOD.RESULT getSoftwareFormat(out int samplerate, out global::FMOD.SPEAKERMODE speakermode, out int numrawspeakers) { samplerate = default; speakermode = default; numrawspeakers = default; return default; }
        public global::FMOD.RESULT setDSPBufferSize(uint bufferlength, int numbuffers) { return default; }
        public global::FMOD.RESULT getDSPBufferSize(out uint bufferlength, out int numbuffers) { bufferlength = default; numbuffers = default; return default; }
        public global::FMOD.RESULT setFileSystem(global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek, global::FMOD.FILE_ASYNCREADCALLBACK userasyncread, global::FMOD.FILE_ASYNCCANCELCALLBACK userasynccancel, int blockalign) { return default; }
        public global::FMOD.RESULT attachFileSystem(global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek) { return default; }
        /// <summary>
        /// The real wrapper sets the struct's size field before the native call. Here the settings
        /// argument is left exactly as it was passed in.
        /// </summary>
        public global::FMOD.RESULT setAdvancedSettings(ref global::FMOD.ADVANCEDSETTINGS settings) { return default; }
        /// <summary>
        /// Nothing is read back into settings here. The real method fills it from the native
        /// system.
        /// </summary>
        public global::FMOD.RESULT getAdvancedSettings(ref global::FMOD.ADVANCEDSETTINGS settings) { return default; }
        public global::FMOD.RESULT setCallback(global::FMOD.SYSTEM_CALLBACK callback, global::FMOD.SYSTEM_CALLBACK_TYPE callbackmask) { return default; }
        public global::FMOD.RESULT setPluginPath(string path) { return default; }
        public global::FMOD.RESULT loadPlugin(string filename, out uint handle, uint priority) { handle = default; return default; }
        public global::FMOD.RESULT unloadPlugin(uint handle) { return default; }
        public global::FMOD.RESULT getNumNestedPlugins(uint handle, out int count) { count = default; return default; }
        public global::FMOD.RESULT getNestedPlugin(uint handle, int index, out uint nestedhandle) { nestedhandle = default; return default; }
        public global::FMOD.RESULT getNumPlugins(global::FMOD.PLUGINTYPE plugintype, out int numplugins) { numplugins = default; return default; }
        public global::FMOD.RESULT getPluginHandle(global::FMOD.PLUGINTYPE plugintype, int index, out uint handle) { handle = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetFileUsage(nint system, out long sampleBytesRead, out long streamBytesRead, out long otherBytesRead) { sampleBytesRead = default; streamBytesRead = default; otherBytesRead = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetSoundRAM(nint system, out int currentalloced, out int maxalloced, out int total) { currentalloced = default; maxalloced = default; total = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateSound(nint system, byte[] name_or_data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out nint sound) { sound = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateStream(nint system, byte[] name_or_data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out nint sound) { sound = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateDSP(nint system, ref global::FMOD.DSP_DESCRIPTION description, out nint dsp) { dsp = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateDSPByType(nint system, global::FMOD.DSP_TYPE type, out nint dsp) { dsp = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateChannelGroup(nint system, byte[] name, out nint channelgroup) { channelgroup = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateSoundGroup(nint system, byte[] name, out nint soundgroup) { soundgroup = default; return default; }
        public static global::FMOD.RESULT FMOD_System_CreateReverb3D(nint system, out nint reverb) { reverb = default; return default; }
        public static global::FMOD.RESULT FMOD_System_PlaySound(nint system, nint sound, nint channelGroup, bool paused, out nint channel) { channel = default; return default; }
        public static global::FMOD.RESULT FMOD_System_PlayDSP(nint system, nint dsp, nint channelGroup, bool paused, out nint channel) { channel = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetChannel(nint system, int channelid, out nint channel) { channel = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetMasterChannelGroup(nint system, out nint channelgroup) { channelgroup = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetMasterSoundGroup(nint system, out nint soundgroup) { soundgroup = default; return default; }
        public static global::FMOD.RESULT FMOD_System_AttachChannelGroupToPort(nint system, uint portType, ulong portIndex, nint channelgroup, bool passThru) { return default; }
        public static global::FMOD.RESULT FMOD_System_DetachChannelGroupFromPort(nint system, nint channelgroup) { return default; }
        public static global::FMOD.RESULT FMOD_System_SetReverbProperties(nint system, int instance, ref global::FMOD.REVERB_PROPERTIES prop) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetReverbProperties(nint system, int instance, out global::FMOD.REVERB_PROPERTIES prop) { prop = default; return default; }
        public static global::FMOD.RESULT FMOD_System_LockDSP(nint system) { return default; }
        public static global::FMOD.RESULT FMOD_System_UnlockDSP(nint system) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetRecordNumDrivers(nint system, out int numdrivers, out int numconnected) { numdrivers = default; numconnected = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetRecordDriverInfo(nint system, int id, nint name, int namelen, out global::System.Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels, out global::FMOD.DRIVER_STATE state) { guid = default; systemrate = default; speakermode = default; speakermodechannels = default; state = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetRecordPosition(nint system, int id, out uint position) { position = default; return default; }
        public static global::FMOD.RESULT FMOD_System_Update(nint system) { return default; }
        public static global::FMOD.RESULT FMOD_System_SetAdvancedSettings(nint system, ref global::FMOD.ADVANCEDSETTINGS settings) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetAdvancedSettings(nint system, ref global::FMOD.ADVANCEDSETTINGS settings) { return default; }
        public static global::FMOD.RESULT FMOD_System_Set3DRolloffCallback(nint system, global::FMOD.CB_3D_ROLLOFFCALLBACK callback) { return default; }
        public static global::FMOD.RESULT FMOD_System_MixerSuspend(nint system) { return default; }
        public static global::FMOD.RESULT FMOD_System_MixerResume(nint system) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetDefaultMixMatrix(nint system, global::FMOD.SPEAKERMODE sourcespeakermode, global::FMOD.SPEAKERMODE targetspeakermode, float[] matrix, int matrixhop) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetSpeakerModeChannels(nint system, global::FMOD.SPEAKERMODE mode, out int channels) { channels = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetCallback(nint system, global::FMOD.SYSTEM_CALLBACK callback, global::FMOD.SYSTEM_CALLBACK_TYPE callbackmask) { return default; }
        public static global::FMOD.RESULT FMOD_System_SetSpeakerPosition(nint system, global::FMOD.SPEAKER speaker, float x, float y, bool active) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetSpeakerPosition(nint system, global::FMOD.SPEAKER speaker, out float x, out float y, out bool active) { x = default; y = default; active = default; return default; }
        public static global::FMOD.RESULT FMOD_System_Set3DSettings(nint system, float dopplerscale, float distancefactor, float rolloffscale) { return default; }
        public static global::FMOD.RESULT FMOD_System_Get3DSettings(nint system, out float dopplerscale, out float distancefactor, out float rolloffscale) { dopplerscale = default; distancefactor = default; rolloffscale = default; return default; }
        public static global::FMOD.RESULT FMOD_System_Set3DNumListeners(nint system, int numlisteners) { return default; }
        public static global::FMOD.RESULT FMOD_System_Get3DNumListeners(nint system, out int numlisteners) { numlisteners = default; return default; }
        public static global::FMOD.RESULT FMOD_System_Set3DListenerAttributes(nint system, int listener, ref global::FMOD.VECTOR pos, ref global::FMOD.VECTOR vel, ref global::FMOD.VECTOR forward, ref global::FMOD.VECTOR up) { return default; }
        public static global::FMOD.RESULT FMOD_System_Get3DListenerAttributes(nint system, int listener, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR forward, out global::FMOD.VECTOR up) { pos = default; vel = default; forward = default; up = default; return default; }
        public static global::FMOD.RESULT FMOD_System_SetStreamBufferSize(nint system, uint filebuffersize, global::FMOD.TIMEUNIT filebuffersizetype) { return default; }
        public static global::FMOD.RESULT FMOD_System_GetStreamBufferSize(nint system, out uint filebuffersize, out global::FMOD.TIMEUNIT filebuffersizetype) { filebuffersize = default; filebuffersizetype = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetVersion(nint system, out uint version) { version = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetOutputHandle(nint system, out nint handle) { handle = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetChannelsPlaying(nint system, out int channels, out int realchannels) { channels = default; realchannels = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetCPUUsage(nint system, out float dsp, out float stream, out float geometry, out float update, out float total) { dsp = default; stream = default; geometry = default; update = default; total = default; return default; }
        public global::FMOD.RESULT getRecordNumDrivers(out int numdrivers, out int numconnected) { numdrivers = default; numconnected = default; return default; }
        /// <summary>
        /// As with getDriverInfo, the name builder is left unchanged, and every out value comes
        /// back as its default.
        /// </summary>
        public global::FMOD.RESULT getRecordDriverInfo(int id, global::System.Text.StringBuilder name, int namelen, out global::System.Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels, out global::FMOD.DRIVER_STATE state) { guid = default; systemrate = default; speakermode = default; speakermodechannels = default; state = default; return default; }
        public global::FMOD.RESULT getRecordPosition(int id, out uint position) { position = default; return default; }
        public global::FMOD.RESULT isRecording(int id, out bool recording) { recording = default; return default; }
        public global::FMOD.RESULT createGeometry(int maxpolygons, int maxvertices, out global::FMOD.Geometry geometry) { geometry = default; return default; }
        public global::FMOD.RESULT getGeometrySettings(out float maxworldsize) { maxworldsize = default; return default; }
        public global::FMOD.RESULT loadGeometry(nint data, int datasize, out global::FMOD.Geometry geometry) { geometry = default; return default; }
        public global::FMOD.RESULT getNetworkTimeout(out int timeout) { timeout = default; return default; }
        public global::FMOD.RESULT getGeometryOcclusion(ref global::FMOD.VECTOR listener, ref global::FMOD.VECTOR source, out float direct, out float reverb) { direct = default; reverb = default; return default; }
        public global::FMOD.RESULT getUserData(out nint userdata) { userdata = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetOutput(nint system, out global::FMOD.OUTPUTTYPE output) { output = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetNumDrivers(nint system, out int numdrivers) { numdrivers = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetDriverInfo(nint system, int id, nint name, int namelen, out global::System.Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels) { guid = default; systemrate = default; speakermode = default; speakermodechannels = default; return default; }
        public static global::FMOD.RESULT FMOD_System_GetDriver(nint system, out int driver) { driver = default; return default; }
    }
}
