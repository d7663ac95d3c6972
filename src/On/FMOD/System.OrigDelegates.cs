#pragma warning disable CS1591
#pragma warning disable CS0067 //warning CS0067: The event `---` is never used
#pragma warning disable CS0414 //warning CS0414: The field `---` is assigned but its value is never used
#pragma warning disable CS0169 //warning CS0169: The field `---` is never used
#pragma warning disable CS0649 //warning CS0649: Field '---' is never assigned to, and will always have its default value `null`

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.FMOD {
    public static partial class System {
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from completion lists; code can still name,
        /// construct and invoke it. Inside the class On.FMOD.System, the bare names System and FMOD
        /// would resolve to this class and this namespace, which is why every external type here is
        /// written with a global:: prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getGeometrySettings(global::FMOD.System self, out float maxworldsize);
        /// <summary>
        /// Callers must supply a variable for each out parameter, and its value comes only from the
        /// invoked target, so a hook sees the channel group only after calling through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMasterChannelGroup(global::FMOD.System self, out global::FMOD.ChannelGroup channelgroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMasterSoundGroup(global::FMOD.System self, out global::FMOD.SoundGroup soundgroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNestedPlugin(global::FMOD.System self, uint handle, int index, out uint nestedhandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNetworkProxy(global::FMOD.System self, global::System.Text.StringBuilder proxy, int proxylen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNetworkTimeout(global::FMOD.System self, out int timeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumDrivers(global::FMOD.System self, out int numdrivers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumNestedPlugins(global::FMOD.System self, uint handle, out int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumPlugins(global::FMOD.System self, global::FMOD.PLUGINTYPE plugintype, out int numplugins);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getOutput(global::FMOD.System self, out global::FMOD.OUTPUTTYPE output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getOutputByPlugin(global::FMOD.System self, out uint handle);
        /// <summary>
        /// The handle comes back as a raw IntPtr, and nothing in this signature says who owns or
        /// frees what it points to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getOutputHandle(global::FMOD.System self, out IntPtr handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getPluginHandle(global::FMOD.System self, global::FMOD.PLUGINTYPE plugintype, int index, out uint handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getPluginInfo(global::FMOD.System self, uint handle, out global::FMOD.PLUGINTYPE plugintype, global::System.Text.StringBuilder name, int namelen, out uint version);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getRecordDriverInfo(global::FMOD.System self, int id, global::System.Text.StringBuilder name, int namelen, out Guid guid, out int systemrate, out global::FMOD.SPEAKERMODE speakermode, out int speakermodechannels, out global::FMOD.DRIVER_STATE state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getRecordNumDrivers(global::FMOD.System self, out int numdrivers, out int numconnected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getRecordPosition(global::FMOD.System self, int id, out uint position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getReverbProperties(global::FMOD.System self, int instance, out global::FMOD.REVERB_PROPERTIES prop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSoftwareChannels(global::FMOD.System self, out int numsoftwarechannels);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSoftwareFormat(global::FMOD.System self, out int samplerate, out global::FMOD.SPEAKERMODE speakermode, out int numrawspeakers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSoundRAM(global::FMOD.System self, out int currentalloced, out int maxalloced, out int total);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSpeakerModeChannels(global::FMOD.System self, global::FMOD.SPEAKERMODE mode, out int channels);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSpeakerPosition(global::FMOD.System self, global::FMOD.SPEAKER speaker, out float x, out float y, out bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getStreamBufferSize(global::FMOD.System self, out uint filebuffersize, out global::FMOD.TIMEUNIT filebuffersizetype);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.System self, out IntPtr userdata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getVersion(global::FMOD.System self, out uint version);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_init(global::FMOD.System self, int maxchannels, global::FMOD.INITFLAGS flags, IntPtr extradriverdata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_isRecording(global::FMOD.System self, int id, out bool recording);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_loadGeometry(global::FMOD.System self, IntPtr data, int datasize, out global::FMOD.Geometry geometry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_loadPlugin(global::FMOD.System self, string filename, out uint handle, uint priority);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_lockDSP(global::FMOD.System self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_mixerResume(global::FMOD.System self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_mixerSuspend(global::FMOD.System self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_playDSP(global::FMOD.System self, global::FMOD.DSP dsp, global::FMOD.ChannelGroup channelGroup, bool paused, out global::FMOD.Channel channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_playSound(global::FMOD.System self, global::FMOD.Sound sound, global::FMOD.ChannelGroup channelGroup, bool paused, out global::FMOD.Channel channel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_recordStart(global::FMOD.System self, int id, global::FMOD.Sound sound, bool loop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_recordStop(global::FMOD.System self, int id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_registerDSP(global::FMOD.System self, ref global::FMOD.DSP_DESCRIPTION description, out uint handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_release(global::FMOD.System self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DListenerAttributes(global::FMOD.System self, int listener, ref global::FMOD.VECTOR pos, ref global::FMOD.VECTOR vel, ref global::FMOD.VECTOR forward, ref global::FMOD.VECTOR up);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DNumListeners(global::FMOD.System self, int numlisteners);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DRolloffCallback(global::FMOD.System self, global::FMOD.CB_3D_ROLLOFFCALLBACK callback);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_set3DSettings(global::FMOD.System self, float dopplerscale, float distancefactor, float rolloffscale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setAdvancedSettings(global::FMOD.System self, ref global::FMOD.ADVANCEDSETTINGS settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setCallback(global::FMOD.System self, global::FMOD.SYSTEM_CALLBACK callback, global::FMOD.SYSTEM_CALLBACK_TYPE callbackmask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setDSPBufferSize(global::FMOD.System self, uint bufferlength, int numbuffers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setDriver(global::FMOD.System self, int driver);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setFileSystem(global::FMOD.System self, global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread, global::FMOD.FILE_SEEKCALLBACK userseek, global::FMOD.FILE_ASYNCREADCALLBACK userasyncread, global::FMOD.FILE_ASYNCCANCELCALLBACK userasynccancel, int blockalign);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setGeometrySettings(global::FMOD.System self, float maxworldsize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setNetworkProxy(global::FMOD.System self, string proxy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setNetworkTimeout(global::FMOD.System self, int timeout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setOutput(global::FMOD.System self, global::FMOD.OUTPUTTYPE output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setOutputByPlugin(global::FMOD.System self, uint handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setPluginPath(global::FMOD.System self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setReverbProperties(global::FMOD.System self, int instance, ref global::FMOD.REVERB_PROPERTIES prop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setSoftwareChannels(global::FMOD.System self, int numsoftwarechannels);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setSoftwareFormat(global::FMOD.System self, int samplerate, global::FMOD.SPEAKERMODE speakermode, int numrawspeakers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setSpeakerPosition(global::FMOD.System self, global::FMOD.SPEAKER speaker, float x, float y, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setStreamBufferSize(global::FMOD.System self, uint filebuffersize, global::FMOD.TIMEUNIT filebuffersizetype);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.System self, IntPtr userdata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_unloadPlugin(global::FMOD.System self, uint handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_unlockDSP(global::FMOD.System self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_update(global::FMOD.System self);
    }
}
