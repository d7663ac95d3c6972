/*
 * Declares one delegate type for each hookable member of the FMOD System wrapper. Each delegate
 * takes an orig delegate of the matching orig_ type first, then the same parameters as the hooked
 * member, and returns the same type. A hook body gets orig and decides whether to call it, with
 * the arguments as given or altered, and which value to hand back. Delegates named
 * hook_FMOD_System_* take the raw nint system handle; the rest take the managed
 * global::FMOD.System instance as self. EditorBrowsable(Never) on every declaration hides it from
 * editor completion lists without restricting access.
 */
namespace On.FMOD {
    public static partial class System {

/// <summary>
/// This hook receives the native handle as an nint rather than a wrapper object, so it sees only
/// the pointer value. timeout is passed by value, so changing it affects only what the hook
/// forwards to orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetNetworkTimeout(orig_FMOD_System_SetNetworkTimeout orig, nint system, int timeout);

/// <summary>
/// The RESULT this hook returns is what the caller receives. That value can come from orig or be
/// produced by the hook without calling orig at all.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetOutput(orig_FMOD_System_SetOutput orig, nint system, global::FMOD.OUTPUTTYPE output);

/// <summary>
/// handle is an unsigned plugin handle passed by value. The same uint handle shape recurs in
/// UnloadPlugin, createDSPByPlugin and the plugin queries further down.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetOutputByPlugin(orig_FMOD_System_SetOutputByPlugin orig, nint system, uint handle);

/// <summary>
/// This handle-based variant takes the path as a byte array, while hook_setPluginPath takes a
/// string. A hook that replaces the path here must supply it as a byte array too.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetPluginPath(orig_FMOD_System_SetPluginPath orig, nint system, byte[] path);

/// <summary>
/// prop is passed by ref, so the hook, orig and the caller share one REVERB_PROPERTIES storage
/// location. Fields the hook writes before calling orig are seen by orig and stay in the caller's
/// variable afterwards.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetReverbProperties(orig_FMOD_System_SetReverbProperties orig, nint system, int instance, ref global::FMOD.REVERB_PROPERTIES prop);

/// <summary>
/// The instance-method counterpart is hook_setSoftwareChannels, which takes self instead of a raw
/// handle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetSoftwareChannels(orig_FMOD_System_SetSoftwareChannels orig, nint system, int numsoftwarechannels);

/// <summary>
/// samplerate, speakermode and numrawspeakers all arrive by value, so a hook can adjust any one of
/// them on its own before forwarding.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetSoftwareFormat(orig_FMOD_System_SetSoftwareFormat orig, nint system, int samplerate, global::FMOD.SPEAKERMODE speakermode, int numrawspeakers);

/// <summary>
/// x, y and active travel by value here. hook_getSpeakerPosition returns the same three as out
/// parameters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetSpeakerPosition(orig_FMOD_System_SetSpeakerPosition orig, nint system, global::FMOD.SPEAKER speaker, float x, float y, bool active);

/// <summary>
/// filebuffersize is a uint, and filebuffersizetype is a TIMEUNIT value passed alongside it. A hook
/// that rewrites one of them forwards both to orig together.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetStreamBufferSize(orig_FMOD_System_SetStreamBufferSize orig, nint system, uint filebuffersize, global::FMOD.TIMEUNIT filebuffersizetype);

/// <summary>
/// userdata is an opaque nint. The delegate signature only passes the pointer value through;
/// nothing here reads the memory it may refer to.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_SetUserData(orig_FMOD_System_SetUserData orig, nint system, nint userdata);

/// <summary>
/// Takes the same uint handle shape that SetOutputByPlugin receives.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_UnloadPlugin(orig_FMOD_System_UnloadPlugin orig, nint system, uint handle);

/// <summary>
/// Takes only the handle, so a hook can decide only whether orig runs and which RESULT is returned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_UnlockDSP(orig_FMOD_System_UnlockDSP orig, nint system);

/// <summary>
/// Like UnlockDSP, this hook takes only the handle. The instance-method counterpart is hook_update
/// at the end of the class.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_FMOD_System_Update(orig_FMOD_System_Update orig, nint system);

/// <summary>
/// This is the first of the instance-method hooks, where self is the managed FMOD.System the call
/// was made on. portType is a uint, portIndex a ulong, and passThru a plain bool.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_attachChannelGroupToPort(orig_attachChannelGroupToPort orig, global::FMOD.System self, uint portType, ulong portIndex, global::FMOD.ChannelGroup channelgroup, bool passThru);

/// <summary>
/// The four file callback delegates arrive by value. A hook may wrap any of them in its own
/// delegate before calling orig, and orig then receives the wrapper instead of the caller's
/// callback.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_attachFileSystem(orig_attachFileSystem orig, global::FMOD.System self, global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek);

/// <summary>
/// The hook gets only orig and self. If it returns without calling orig, the body orig stands for
/// does not run.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_close(orig_close orig, global::FMOD.System self);

/// <summary>
/// channelgroup is an out parameter, so C# requires a hook to assign it on every return path.
/// Passing the same out argument to orig satisfies that.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createChannelGroup(orig_createChannelGroup orig, global::FMOD.System self, string name, out global::FMOD.ChannelGroup channelgroup);

/// <summary>
/// description is ref, so a hook can edit the caller's DSP_DESCRIPTION before orig sees it, and the
/// caller's variable keeps those edits. dsp is out and must be assigned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createDSP(orig_createDSP orig, global::FMOD.System self, ref global::FMOD.DSP_DESCRIPTION description, out global::FMOD.DSP dsp);

/// <summary>
/// A plugin handle selects what to create. The resulting DSP comes back through the out parameter,
/// which the hook must assign.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createDSPByPlugin(orig_createDSPByPlugin orig, global::FMOD.System self, uint handle, out global::FMOD.DSP dsp);

/// <summary>
/// Same out-DSP shape as createDSPByPlugin, but the selector is a DSP_TYPE enum value instead of a
/// uint handle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createDSPByType(orig_createDSPByType orig, global::FMOD.System self, global::FMOD.DSP_TYPE type, out global::FMOD.DSP dsp);

/// <summary>
/// maxpolygons and maxvertices are signed ints passed by value. A hook that checks or clamps them
/// has to handle negative inputs itself, and it must assign geometry on every return path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createGeometry(orig_createGeometry orig, global::FMOD.System self, int maxpolygons, int maxvertices, out global::FMOD.Geometry geometry);

/// <summary>
/// The only input is self. reverb must be assigned before the hook returns, whether by orig or by
/// the hook.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createReverb3D(orig_createReverb3D orig, global::FMOD.System self, out global::FMOD.Reverb3D reverb);

/// <summary>
/// name is a string passed by value, so replacing it inside the hook does not change the caller's
/// variable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createSoundGroup(orig_createSoundGroup orig, global::FMOD.System self, string name, out global::FMOD.SoundGroup soundgroup);

/// <summary>
/// Each createSound overload gets its own delegate type, and the suffix spells out its parameter
/// list. This one takes a byte array, a MODE, a ref CREATESOUNDEXINFO and the resulting Sound.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound(orig_createSound_ByteArray_MODE_refCREATESOUNDEXINFO_refSound orig, global::FMOD.System self, byte[] data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound);

/// <summary>
/// Same shape as the byte-array overload, except the sound is named by a string. Because every
/// overload has a distinct delegate type, a hook written for one cannot be used for another.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createSound_string_MODE_refCREATESOUNDEXINFO_refSound(orig_createSound_string_MODE_refCREATESOUNDEXINFO_refSound orig, global::FMOD.System self, string name, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound);

/// <summary>
/// This createSound overload has no CREATESOUNDEXINFO parameter, so a hook here cannot see or
/// change extended creation info.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createSound_string_MODE_refSound(orig_createSound_string_MODE_refSound orig, global::FMOD.System self, string name, global::FMOD.MODE mode, out global::FMOD.Sound sound);

/// <summary>
/// Mirrors the byte-array createSound hook parameter for parameter. exinfo is ref and sound is out,
/// so the same assignment rules apply.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound(orig_createStream_ByteArray_MODE_refCREATESOUNDEXINFO_refSound orig, global::FMOD.System self, byte[] data, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound);

/// <summary>
/// Mirrors the string createSound overload that takes exinfo by ref.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createStream_string_MODE_refCREATESOUNDEXINFO_refSound(orig_createStream_string_MODE_refCREATESOUNDEXINFO_refSound orig, global::FMOD.System self, string name, global::FMOD.MODE mode, ref global::FMOD.CREATESOUNDEXINFO exinfo, out global::FMOD.Sound sound);

/// <summary>
/// Mirrors the string createSound overload that has no exinfo.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_createStream_string_MODE_refSound(orig_createStream_string_MODE_refSound orig, global::FMOD.System self, string name, global::FMOD.MODE mode, out global::FMOD.Sound sound);

/// <summary>
/// This is the only hook here that returns void, because it wraps a constructor. raw is the nint
/// handle passed to that constructor, and self is the instance being built, so skipping orig leaves
/// the original constructor body unrun.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::FMOD.System self, nint raw);

/// <summary>
/// The only input besides self is the ChannelGroup to detach. That group is passed as a reference
/// to the caller's object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_detachChannelGroupFromPort(orig_detachChannelGroupFromPort orig, global::FMOD.System self, global::FMOD.ChannelGroup channelgroup);

/// <summary>
/// pos, vel, forward and up are all out VECTORs, so a hook must assign all four on every path.
/// listener is the index passed by value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_get3DListenerAttributes(orig_get3DListenerAttributes orig, global::FMOD.System self, int listener, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR forward, out global::FMOD.VECTOR up);

/// <summary>
/// numlisteners is out and must be assigned by the hook or by orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_get3DNumListeners(orig_get3DNumListeners orig, global::FMOD.System self, out int numlisteners);

/// <summary>
/// Three out floats are returned together; a hook that substitutes values has to set all of them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_get3DSettings(orig_get3DSettings orig, global::FMOD.System self, out float dopplerscale, out float distancefactor, out float rolloffscale);

/// <summary>
/// settings is ref rather than out. The caller's ADVANCEDSETTINGS already holds values on entry,
/// and a hook can read or change them before orig sees them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getAdvancedSettings(orig_getAdvancedSettings orig, global::FMOD.System self, ref global::FMOD.ADVANCEDSETTINGS settings);

/// <summary>
/// Five out floats, and each one must be assigned before the hook returns.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getCPUUsage(orig_getCPUUsage orig, global::FMOD.System self, out float dsp, out float stream, out float geometry, out float update, out float total);

/// <summary>
/// channelid is an int index; channel is the out result the hook must assign.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getChannel(orig_getChannel orig, global::FMOD.System self, int channelid, out global::FMOD.Channel channel);

/// <summary>
/// Returns two separate counts, channels and realchannels, both as out ints.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getChannelsPlaying(orig_getChannelsPlaying orig, global::FMOD.System self, out int channels, out int realchannels);

/// <summary>
/// bufferlength is an out uint and numbuffers an out int. The getter mirrors the by-value pair in
/// hook_setDSPBufferSize.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getDSPBufferSize(orig_getDSPBufferSize orig, global::FMOD.System self, out uint bufferlength, out int numbuffers);

/// <summary>
/// description comes back as a raw out nint rather than a managed DSP_DESCRIPTION.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getDSPInfoByPlugin(orig_getDSPInfoByPlugin orig, global::FMOD.System self, uint handle, out nint description);

/// <summary>
/// matrix is a caller-owned float array passed as a reference to the same array object. Anything
/// orig or the hook writes into it lands in the caller's array; matrixhop is passed alongside as an
/// int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getDefaultMixMatrix(orig_getDefaultMixMatrix orig, global::FMOD.System self, global::FMOD.SPEAKERMODE sourcespeakermode, global::FMOD.SPEAKERMODE targetspeakermode, float[] matrix, int matrixhop);

/// <summary>
/// driver is an out int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getDriver(orig_getDriver orig, global::FMOD.System self, out int driver);

/// <summary>
/// name is a caller-supplied StringBuilder with namelen passed beside it. The hook gets the same
/// builder object, so text written by orig or the hook is visible to the caller. The remaining
/// values come back as out parameters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getDriverInfo(orig_getDriverInfo orig, global::FMOD.System self, int id, global::System.Text.StringBuilder name, int namelen, out global::System.Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels);

/// <summary>
/// The three byte counters are out longs, not ints.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getFileUsage(orig_getFileUsage orig, global::FMOD.System self, out long sampleBytesRead, out long streamBytesRead, out long otherBytesRead);

/// <summary>
/// listener and source are ref VECTORs that orig and the hook can both read and alter. direct and
/// reverb are out floats that must be assigned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getGeometryOcclusion(orig_getGeometryOcclusion orig, global::FMOD.System self, ref global::FMOD.VECTOR listener, ref global::FMOD.VECTOR source, out float direct, out float reverb);

/// <summary>
/// maxworldsize is a single out float, matching the by-value argument of hook_setGeometrySettings.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getGeometrySettings(orig_getGeometrySettings orig, global::FMOD.System self, out float maxworldsize);

/// <summary>
/// The master ChannelGroup is returned as an out parameter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getMasterChannelGroup(orig_getMasterChannelGroup orig, global::FMOD.System self, out global::FMOD.ChannelGroup channelgroup);

/// <summary>
/// The master SoundGroup is returned as an out parameter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getMasterSoundGroup(orig_getMasterSoundGroup orig, global::FMOD.System self, out global::FMOD.SoundGroup soundgroup);

/// <summary>
/// Takes a parent uint handle and an int index, and returns nestedhandle as an out uint.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getNestedPlugin(orig_getNestedPlugin orig, global::FMOD.System self, uint handle, int index, out uint nestedhandle);

/// <summary>
/// proxy is a caller-supplied StringBuilder with proxylen as its length argument, the same pattern
/// as the driver-info hooks.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getNetworkProxy(orig_getNetworkProxy orig, global::FMOD.System self, global::System.Text.StringBuilder proxy, int proxylen);

/// <summary>
/// The instance-method form of the network timeout getter; timeout comes back as an out int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getNetworkTimeout(orig_getNetworkTimeout orig, global::FMOD.System self, out int timeout);

/// <summary>
/// numdrivers is an out int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getNumDrivers(orig_getNumDrivers orig, global::FMOD.System self, out int numdrivers);

/// <summary>
/// count is returned for the plugin named by handle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getNumNestedPlugins(orig_getNumNestedPlugins orig, global::FMOD.System self, uint handle, out int count);

/// <summary>
/// plugintype is a by-value PLUGINTYPE selector; numplugins is the out count.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getNumPlugins(orig_getNumPlugins orig, global::FMOD.System self, global::FMOD.PLUGINTYPE plugintype, out int numplugins);

/// <summary>
/// output is returned as an out OUTPUTTYPE, mirroring hook_setOutput.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getOutput(orig_getOutput orig, global::FMOD.System self, out global::FMOD.OUTPUTTYPE output);

/// <summary>
/// handle is an out uint here, the reverse direction of hook_setOutputByPlugin.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getOutputByPlugin(orig_getOutputByPlugin orig, global::FMOD.System self, out uint handle);

/// <summary>
/// handle comes back as an out nint, not the uint plugin-handle shape used elsewhere.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getOutputHandle(orig_getOutputHandle orig, global::FMOD.System self, out nint handle);

/// <summary>
/// Combines a PLUGINTYPE selector and an int index to produce an out uint handle.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getPluginHandle(orig_getPluginHandle orig, global::FMOD.System self, global::FMOD.PLUGINTYPE plugintype, int index, out uint handle);

/// <summary>
/// Mixes out parameters with a caller-supplied StringBuilder. plugintype and version are out, while
/// name and namelen follow the buffer-and-length pattern.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getPluginInfo(orig_getPluginInfo orig, global::FMOD.System self, uint handle, out global::FMOD.PLUGINTYPE plugintype, global::System.Text.StringBuilder name, int namelen, out uint version);

/// <summary>
/// Same parameters as hook_getDriverInfo plus an out DRIVER_STATE, so a hook that substitutes
/// results must also assign state.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getRecordDriverInfo(orig_getRecordDriverInfo orig, global::FMOD.System self, int id, global::System.Text.StringBuilder name, int namelen, out global::System.Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels, out global::FMOD.DRIVER_STATE state);

/// <summary>
/// Returns two out ints, numdrivers and numconnected.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getRecordNumDrivers(orig_getRecordNumDrivers orig, global::FMOD.System self, out int numdrivers, out int numconnected);

/// <summary>
/// id picks the driver; position is an out uint.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getRecordPosition(orig_getRecordPosition orig, global::FMOD.System self, int id, out uint position);

/// <summary>
/// prop is out here, whereas the setters take REVERB_PROPERTIES by ref.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getReverbProperties(orig_getReverbProperties orig, global::FMOD.System self, int instance, out global::FMOD.REVERB_PROPERTIES prop);

/// <summary>
/// numsoftwarechannels is an out int, mirroring the by-value setter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getSoftwareChannels(orig_getSoftwareChannels orig, global::FMOD.System self, out int numsoftwarechannels);

/// <summary>
/// The three values are out parameters, mirroring hook_setSoftwareFormat.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getSoftwareFormat(orig_getSoftwareFormat orig, global::FMOD.System self, out int samplerate, out global::FMOD.SPEAKERMODE speakermode, out int numrawspeakers);

/// <summary>
/// Three out ints must all be assigned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getSoundRAM(orig_getSoundRAM orig, global::FMOD.System self, out int currentalloced, out int maxalloced, out int total);

/// <summary>
/// mode is a by-value SPEAKERMODE; channels is the out count for it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getSpeakerModeChannels(orig_getSpeakerModeChannels orig, global::FMOD.System self, global::FMOD.SPEAKERMODE mode, out int channels);

/// <summary>
/// x, y and active are out parameters here, unlike the by-value setter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getSpeakerPosition(orig_getSpeakerPosition orig, global::FMOD.System self, global::FMOD.SPEAKER speaker, out float x, out float y, out bool active);

/// <summary>
/// Both the size and its TIMEUNIT come back as out parameters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getStreamBufferSize(orig_getStreamBufferSize orig, global::FMOD.System self, out uint filebuffersize, out global::FMOD.TIMEUNIT filebuffersizetype);

/// <summary>
/// userdata is returned as an opaque out nint.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getUserData(orig_getUserData orig, global::FMOD.System self, out nint userdata);

/// <summary>
/// version is an out uint.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_getVersion(orig_getVersion orig, global::FMOD.System self, out uint version);

/// <summary>
/// maxchannels, flags and extradriverdata arrive by value. A hook can change any of them before
/// forwarding to orig without affecting the caller's variables.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_init(orig_init orig, global::FMOD.System self, int maxchannels, global::FMOD.INITFLAGS flags, nint extradriverdata);

/// <summary>
/// recording is an out bool for the driver selected by id.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_isRecording(orig_isRecording orig, global::FMOD.System self, int id, out bool recording);

/// <summary>
/// data is a raw nint paired with an int datasize. The hook gets only the pointer value, and
/// geometry is out.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_loadGeometry(orig_loadGeometry orig, global::FMOD.System self, nint data, int datasize, out global::FMOD.Geometry geometry);

/// <summary>
/// The out handle sits before the by-value priority in the parameter list. The hook must still
/// assign handle on every return path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_loadPlugin(orig_loadPlugin orig, global::FMOD.System self, string filename, out uint handle, uint priority);

/// <summary>
/// Takes only self. A hook that skips orig here but not in hook_unlockDSP changes how those two
/// calls line up.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_lockDSP(orig_lockDSP orig, global::FMOD.System self);

/// <summary>
/// Takes only self; the only choices left to a hook are whether orig runs and which RESULT to
/// return.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_mixerResume(orig_mixerResume orig, global::FMOD.System self);

/// <summary>
/// Same self-only shape as hook_mixerResume.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_mixerSuspend(orig_mixerSuspend orig, global::FMOD.System self);

/// <summary>
/// dsp and channelGroup are references to the caller's objects, paused is a bool, and channel is
/// the out result that must be assigned.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_playDSP(orig_playDSP orig, global::FMOD.System self, global::FMOD.DSP dsp, global::FMOD.ChannelGroup channelGroup, bool paused, out global::FMOD.Channel channel);

/// <summary>
/// Same shape as hook_playDSP, with a Sound in place of the DSP.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_playSound(orig_playSound orig, global::FMOD.System self, global::FMOD.Sound sound, global::FMOD.ChannelGroup channelGroup, bool paused, out global::FMOD.Channel channel);

/// <summary>
/// id, sound and loop pass by value; the Sound argument is a reference to the caller's object.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_recordStart(orig_recordStart orig, global::FMOD.System self, int id, global::FMOD.Sound sound, bool loop);

/// <summary>
/// id is the only argument besides self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_recordStop(orig_recordStop orig, global::FMOD.System self, int id);

/// <summary>
/// description is ref, so edits the hook makes before calling orig persist in the caller's struct.
/// The resulting handle is an out uint.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_registerDSP(orig_registerDSP orig, global::FMOD.System self, ref global::FMOD.DSP_DESCRIPTION description, out uint handle);

/// <summary>
/// Takes only self; returning without calling orig means the original release body does not run.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_release(orig_release orig, global::FMOD.System self);

/// <summary>
/// All four VECTORs are ref, so changes the hook makes before calling orig are seen by orig and
/// remain in the caller's variables.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_set3DListenerAttributes(orig_set3DListenerAttributes orig, global::FMOD.System self, int listener, ref global::FMOD.VECTOR pos, ref global::FMOD.VECTOR vel, ref global::FMOD.VECTOR forward, ref global::FMOD.VECTOR up);

/// <summary>
/// numlisteners is a by-value int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_set3DNumListeners(orig_set3DNumListeners orig, global::FMOD.System self, int numlisteners);

/// <summary>
/// callback is a delegate passed by value. A hook can forward the caller's callback or its own
/// wrapper around it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_set3DRolloffCallback(orig_set3DRolloffCallback orig, global::FMOD.System self, global::FMOD.CB_3D_ROLLOFFCALLBACK callback);

/// <summary>
/// The three floats match the out parameters of hook_get3DSettings, here passed by value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_set3DSettings(orig_set3DSettings orig, global::FMOD.System self, float dopplerscale, float distancefactor, float rolloffscale);

/// <summary>
/// settings is ref, the same as in the getter, so one ADVANCEDSETTINGS variable can flow through
/// both hooks.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setAdvancedSettings(orig_setAdvancedSettings orig, global::FMOD.System self, ref global::FMOD.ADVANCEDSETTINGS settings);

/// <summary>
/// callbackmask is a SYSTEM_CALLBACK_TYPE passed alongside the callback delegate; a hook can alter
/// either one before forwarding.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setCallback(orig_setCallback orig, global::FMOD.System self, global::FMOD.SYSTEM_CALLBACK callback, global::FMOD.SYSTEM_CALLBACK_TYPE callbackmask);

/// <summary>
/// bufferlength is a uint and numbuffers an int, both passed by value.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setDSPBufferSize(orig_setDSPBufferSize orig, global::FMOD.System self, uint bufferlength, int numbuffers);

/// <summary>
/// driver is a by-value int index.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setDriver(orig_setDriver orig, global::FMOD.System self, int driver);

/// <summary>
/// Extends the attachFileSystem shape with two async callbacks and an int blockalign, seven
/// arguments after self. A hook that wraps callbacks has to decide that for each of the six
/// delegates.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setFileSystem(orig_setFileSystem orig, global::FMOD.System self, global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek, global::FMOD.FILE_ASYNCREADCALLBACK userasyncread, global::FMOD.FILE_ASYNCCANCELCALLBACK userasynccancel, int blockalign);

/// <summary>
/// maxworldsize is a single by-value float.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setGeometrySettings(orig_setGeometrySettings orig, global::FMOD.System self, float maxworldsize);

/// <summary>
/// proxy is a plain string here, whereas the getter fills a StringBuilder.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setNetworkProxy(orig_setNetworkProxy orig, global::FMOD.System self, string proxy);

/// <summary>
/// The instance-method counterpart of hook_FMOD_System_SetNetworkTimeout.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setNetworkTimeout(orig_setNetworkTimeout orig, global::FMOD.System self, int timeout);

/// <summary>
/// The instance-method counterpart of hook_FMOD_System_SetOutput.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setOutput(orig_setOutput orig, global::FMOD.System self, global::FMOD.OUTPUTTYPE output);

/// <summary>
/// The instance-method counterpart of hook_FMOD_System_SetOutputByPlugin.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setOutputByPlugin(orig_setOutputByPlugin orig, global::FMOD.System self, uint handle);

/// <summary>
/// path is a string here, unlike the byte-array path in the handle-based variant.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setPluginPath(orig_setPluginPath orig, global::FMOD.System self, string path);

/// <summary>
/// prop is ref, as in the handle-based variant.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setReverbProperties(orig_setReverbProperties orig, global::FMOD.System self, int instance, ref global::FMOD.REVERB_PROPERTIES prop);

/// <summary>
/// numsoftwarechannels is a by-value int.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setSoftwareChannels(orig_setSoftwareChannels orig, global::FMOD.System self, int numsoftwarechannels);

/// <summary>
/// Takes the same three by-value settings as the handle-based variant.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setSoftwareFormat(orig_setSoftwareFormat orig, global::FMOD.System self, int samplerate, global::FMOD.SPEAKERMODE speakermode, int numrawspeakers);

/// <summary>
/// Takes the same by-value x, y and active as the handle-based variant.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setSpeakerPosition(orig_setSpeakerPosition orig, global::FMOD.System self, global::FMOD.SPEAKER speaker, float x, float y, bool active);

/// <summary>
/// Takes the same size-and-TIMEUNIT pair as the handle-based variant.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setStreamBufferSize(orig_setStreamBufferSize orig, global::FMOD.System self, uint filebuffersize, global::FMOD.TIMEUNIT filebuffersizetype);

/// <summary>
/// userdata is an opaque nint passed through unchanged unless the hook replaces it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.System self, nint userdata);

/// <summary>
/// handle is the uint plugin handle to unload.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_unloadPlugin(orig_unloadPlugin orig, global::FMOD.System self, uint handle);

/// <summary>
/// Takes only self, matching hook_lockDSP.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_unlockDSP(orig_unlockDSP orig, global::FMOD.System self);

/// <summary>
/// Takes only self. The returned RESULT is the only value a hook can change.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::FMOD.RESULT hook_update(orig_update orig, global::FMOD.System self);
    }
}
