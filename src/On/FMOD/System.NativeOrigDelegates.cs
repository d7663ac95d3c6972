/*
 * Declares delegate types, nested in a static partial class, for FMOD system operations, and holds
 * no logic of its own. The types come in two shapes: the orig_FMOD_System_ ones take a raw IntPtr
 * system handle and pass names as byte arrays, while the lower-case orig_ ones take an FMOD.System
 * named self and use wrapper types, strings or a StringBuilder. Each type returns FMOD.RESULT
 * except orig_ctor, which returns void. A method bound to any of them must match its parameter
 * list exactly, including which arguments are in, ref or out. EditorBrowsable(Never) hides every
 * one from editor completion but does not change compiling or calling.
 */
using System;
using System.ComponentModel;
using System.Text;

namespace On.FMOD {
    public static partial class System {
        /// <summary>
        /// portType is uint and portIndex is ulong; both are value types, so a method bound to this
        /// delegate must declare exactly these widths, because delegate conversion allows no
        /// implicit widening of value-type parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_AttachChannelGroupToPort(IntPtr system, uint portType, ulong portIndex, IntPtr channelgroup, bool passThru);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_AttachFileSystem(IntPtr system, global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek);
        /// <summary>
        /// Close, Release, Update, LockDSP, UnlockDSP, MixerSuspend and MixerResume all have this
        /// same shape (IntPtr in, RESULT out). One method with that signature can therefore be
        /// bound to any of these types, though the types stay distinct and a delegate of one cannot
        /// be assigned to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Close(IntPtr system);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateChannelGroup(IntPtr system, byte[] name, out IntPtr channelgroup);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateDSP(IntPtr system, ref global::FMOD.DSP_DESCRIPTION description, out IntPtr dsp);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateDSPByPlugin(IntPtr system, uint handle, out IntPtr dsp);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateDSPByType(IntPtr system, global::FMOD.DSP_TYPE type, out IntPtr dsp);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateGeometry(IntPtr system, int maxpolygons, int maxvertices, out IntPtr geometry);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateReverb3D(IntPtr system, out IntPtr reverb);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateSound(IntPtr system, byte[] name_or_data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out IntPtr sound);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateSoundGroup(IntPtr system, byte[] name, out IntPtr soundgroup);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_CreateStream(IntPtr system, byte[] name_or_data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out IntPtr sound);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_DetachChannelGroupFromPort(IntPtr system, IntPtr channelgroup);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Get3DListenerAttributes(IntPtr system, int listener, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR forward, out global::FMOD.VECTOR up);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Get3DNumListeners(IntPtr system, out int numlisteners);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Get3DSettings(IntPtr system, out float dopplerscale, out float distancefactor, out float rolloffscale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetAdvancedSettings(IntPtr system, ref global::FMOD.ADVANCEDSETTINGS settings);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetCPUUsage(IntPtr system, out float dsp, out float stream, out float geometry, out float update, out float total);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetChannel(IntPtr system, int channelid, out IntPtr channel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetChannelsPlaying(IntPtr system, out int channels, out int realchannels);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetDSPBufferSize(IntPtr system, out uint bufferlength, out int numbuffers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetDSPInfoByPlugin(IntPtr system, uint handle, out IntPtr description);
        /// <summary>
        /// matrix is a plain float[] reference, not ref or out, so a bound method writes into the
        /// caller's array elements and cannot replace the array. matrixhop travels alongside it as
        /// a separate int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetDefaultMixMatrix(IntPtr system, global::FMOD.SPEAKERMODE sourcespeakermode, global::FMOD.SPEAKERMODE targetspeakermode, float[] matrix, int matrixhop);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetDriver(IntPtr system, out int driver);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetDriverInfo(IntPtr system, int id, IntPtr name, int namelen, out Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetFileUsage(IntPtr system, out long sampleBytesRead, out long streamBytesRead, out long otherBytesRead);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetGeometryOcclusion(IntPtr system, ref global::FMOD.VECTOR listener, ref global::FMOD.VECTOR source, out float direct, out float reverb);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetGeometrySettings(IntPtr system, out float maxworldsize);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetMasterChannelGroup(IntPtr system, out IntPtr channelgroup);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetMasterSoundGroup(IntPtr system, out IntPtr soundgroup);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetNestedPlugin(IntPtr system, uint handle, int index, out uint nestedhandle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetNetworkProxy(IntPtr system, IntPtr proxy, int proxylen);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetNetworkTimeout(IntPtr system, out int timeout);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetNumDrivers(IntPtr system, out int numdrivers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetNumNestedPlugins(IntPtr system, uint handle, out int count);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetNumPlugins(IntPtr system, global::FMOD.PLUGINTYPE plugintype, out int numplugins);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetOutput(IntPtr system, out global::FMOD.OUTPUTTYPE output);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetOutputByPlugin(IntPtr system, out uint handle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetOutputHandle(IntPtr system, out IntPtr handle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetPluginHandle(IntPtr system, global::FMOD.PLUGINTYPE plugintype, int index, out uint handle);
        /// <summary>
        /// Out parameters sit on both sides of the IntPtr name and namelen pair, so argument order
        /// matters when binding: handle in, plugintype out, buffer and length in, version out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetPluginInfo(IntPtr system, uint handle, out global::FMOD.PLUGINTYPE plugintype, IntPtr name, int namelen, out uint version);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetRecordDriverInfo(IntPtr system, int id, IntPtr name, int namelen, out Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels, out global::FMOD.DRIVER_STATE state);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetRecordNumDrivers(IntPtr system, out int numdrivers, out int numconnected);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetRecordPosition(IntPtr system, int id, out uint position);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetReverbProperties(IntPtr system, int instance, out global::FMOD.REVERB_PROPERTIES prop);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetSoftwareChannels(IntPtr system, out int numsoftwarechannels);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetSoftwareFormat(IntPtr system, out int samplerate, out global::FMOD.SPEAKERMODE speakermode, out int numrawspeakers);
        /// <summary>
        /// All three memory figures are out ints; a bound method must assign each of them before
        /// returning normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetSoundRAM(IntPtr system, out int currentalloced, out int maxalloced, out int total);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetSpeakerModeChannels(IntPtr system, global::FMOD.SPEAKERMODE mode, out int channels);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetSpeakerPosition(IntPtr system, global::FMOD.SPEAKER speaker, out float x, out float y, out bool active);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetStreamBufferSize(IntPtr system, out uint filebuffersize, out global::FMOD.TIMEUNIT filebuffersizetype);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetUserData(IntPtr system, out IntPtr userdata);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_GetVersion(IntPtr system, out uint version);
        /// <summary>
        /// extradriverdata is an untyped IntPtr passed through as is; maxchannels and flags are
        /// plain values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Init(IntPtr system, int maxchannels, global::FMOD.INITFLAGS flags, IntPtr extradriverdata);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_IsRecording(IntPtr system, int id, out bool recording);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_LoadGeometry(IntPtr system, IntPtr data, int datasize, out IntPtr geometry);
        /// <summary>
        /// Here an out handle comes before the in priority argument, so positional binding must
        /// keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_LoadPlugin(IntPtr system, byte[] filename, out uint handle, uint priority);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_LockDSP(IntPtr system);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_MixerResume(IntPtr system);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_MixerSuspend(IntPtr system);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_PlayDSP(IntPtr system, IntPtr dsp, IntPtr channelGroup, bool paused, out IntPtr channel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_PlaySound(IntPtr system, IntPtr sound, IntPtr channelGroup, bool paused, out IntPtr channel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_RecordStart(IntPtr system, int id, IntPtr sound, bool loop);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_RecordStop(IntPtr system, int id);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_RegisterDSP(IntPtr system, ref global::FMOD.DSP_DESCRIPTION description, out uint handle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Release(IntPtr system);
        /// <summary>
        /// pos, vel, forward and up are taken by ref, so a caller must pass assignable, initialized
        /// VECTOR variables rather than temporary values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Set3DListenerAttributes(IntPtr system, int listener, ref global::FMOD.VECTOR pos, ref global::FMOD.VECTOR vel, ref global::FMOD.VECTOR forward, ref global::FMOD.VECTOR up);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Set3DNumListeners(IntPtr system, int numlisteners);
        /// <summary>
        /// The rolloff callback is passed as a delegate value of type CB_3D_ROLLOFFCALLBACK; no
        /// callback is invoked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Set3DRolloffCallback(IntPtr system, global::FMOD.CB_3D_ROLLOFFCALLBACK callback);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Set3DSettings(IntPtr system, float dopplerscale, float distancefactor, float rolloffscale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetAdvancedSettings(IntPtr system, ref global::FMOD.ADVANCEDSETTINGS settings);
        /// <summary>
        /// The callback and its SYSTEM_CALLBACK_TYPE mask are two separate arguments, passed in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetCallback(IntPtr system, global::FMOD.SYSTEM_CALLBACK callback, global::FMOD.SYSTEM_CALLBACK_TYPE callbackmask);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetDSPBufferSize(IntPtr system, uint bufferlength, int numbuffers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetDriver(IntPtr system, int driver);
        /// <summary>
        /// This has the most parameters of the native set: six file callbacks followed by an int
        /// blockalign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetFileSystem(IntPtr system, global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek, global::FMOD.FILE_ASYNCREADCALLBACK userasyncread, global::FMOD.FILE_ASYNCCANCELCALLBACK userasynccancel, int blockalign);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetGeometrySettings(IntPtr system, float maxworldsize);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetNetworkProxy(IntPtr system, byte[] proxy);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetNetworkTimeout(IntPtr system, int timeout);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetOutput(IntPtr system, global::FMOD.OUTPUTTYPE output);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetOutputByPlugin(IntPtr system, uint handle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetPluginPath(IntPtr system, byte[] path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetReverbProperties(IntPtr system, int instance, ref global::FMOD.REVERB_PROPERTIES prop);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetSoftwareChannels(IntPtr system, int numsoftwarechannels);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetSoftwareFormat(IntPtr system, int samplerate, global::FMOD.SPEAKERMODE speakermode, int numrawspeakers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetSpeakerPosition(IntPtr system, global::FMOD.SPEAKER speaker, float x, float y, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetStreamBufferSize(IntPtr system, uint filebuffersize, global::FMOD.TIMEUNIT filebuffersizetype);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_SetUserData(IntPtr system, IntPtr userdata);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_UnloadPlugin(IntPtr system, uint handle);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_UnlockDSP(IntPtr system);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_FMOD_System_Update(IntPtr system);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_attachChannelGroupToPort(global::FMOD.System self, uint portType, ulong portIndex, global::FMOD.ChannelGroup channelgroup, bool passThru);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_attachFileSystem(global::FMOD.System self, global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_close(global::FMOD.System self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createChannelGroup(global::FMOD.System self, string name, out global::FMOD.ChannelGroup channelgroup);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createDSP(global::FMOD.System self, ref global::FMOD.DSP_DESCRIPTION description, out global::FMOD.DSP dsp);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createDSPByPlugin(global::FMOD.System self, uint handle, out global::FMOD.DSP dsp);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createDSPByType(global::FMOD.System self, global::FMOD.DSP_TYPE type, out global::FMOD.DSP dsp);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createGeometry(global::FMOD.System self, int maxpolygons, int maxvertices, out global::FMOD.Geometry geometry);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createReverb3D(global::FMOD.System self, out global::FMOD.Reverb3D reverb);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createSoundGroup(global::FMOD.System self, string name, out global::FMOD.SoundGroup soundgroup);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound(global::FMOD.System self, byte[] data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createSound_string_MODE_refCREATESOUNDEXINFO_refSound(global::FMOD.System self, string name, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound);
        /// <summary>
        /// This one has no CREATESOUNDEXINFO parameter, so the caller supplies only the name, the
        /// mode and a variable for the out Sound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createSound_string_MODE_refSound(global::FMOD.System self, string name, global::FMOD.MODE mode, out global::FMOD.Sound sound);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound(global::FMOD.System self, byte[] data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createStream_string_MODE_refCREATESOUNDEXINFO_refSound(global::FMOD.System self, string name, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_createStream_string_MODE_refSound(global::FMOD.System self, string name, global::FMOD.MODE mode, out global::FMOD.Sound sound);
        /// <summary>
        /// This is the only type here that returns void; it takes the FMOD.System being set up plus
        /// a raw IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::FMOD.System self, IntPtr raw);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_detachChannelGroupFromPort(global::FMOD.System self, global::FMOD.ChannelGroup channelgroup);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_get3DListenerAttributes(global::FMOD.System self, int listener, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR forward, out global::FMOD.VECTOR up);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_get3DNumListeners(global::FMOD.System self, out int numlisteners);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_get3DSettings(global::FMOD.System self, out float dopplerscale, out float distancefactor, out float rolloffscale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getAdvancedSettings(global::FMOD.System self, ref global::FMOD.ADVANCEDSETTINGS settings);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getCPUUsage(global::FMOD.System self, out float dsp, out float stream, out float geometry, out float update, out float total);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getChannel(global::FMOD.System self, int channelid, out global::FMOD.Channel channel);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getChannelsPlaying(global::FMOD.System self, out int channels, out int realchannels);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getDSPBufferSize(global::FMOD.System self, out uint bufferlength, out int numbuffers);
        /// <summary>
        /// Unlike most wrapper-shape types, this keeps a raw out IntPtr for the description instead
        /// of a wrapper type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getDSPInfoByPlugin(global::FMOD.System self, uint handle, out IntPtr description);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getDefaultMixMatrix(global::FMOD.System self, global::FMOD.SPEAKERMODE sourcespeakermode, global::FMOD.SPEAKERMODE targetspeakermode, float[] matrix, int matrixhop);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getDriver(global::FMOD.System self, out int driver);
        /// <summary>
        /// The name buffer is a StringBuilder supplied by the caller with a separate namelen int; a
        /// bound method fills that existing builder rather than returning a new string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getDriverInfo(global::FMOD.System self, int id, StringBuilder name, int namelen, out Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getFileUsage(global::FMOD.System self, out long sampleBytesRead, out long streamBytesRead, out long otherBytesRead);
        /// <summary>
        /// listener and source are by ref, so the caller must pass initialized VECTOR variables,
        /// while direct and reverb are out results that a bound method must assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::FMOD.RESULT orig_getGeometryOcclusion(global::FMOD.System self, ref global::FMOD.VECTOR listener, ref global::FMOD.VECTOR source, out float direct, out float reverb);
    }
}
