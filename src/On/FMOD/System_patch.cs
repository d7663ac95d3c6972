/*
 * Exposes static events that attach and detach detours on static methods and on one constructor of
 * the FMOD System type, plus the hook delegate signatures those detours must match. Each event
 * accessor finds its target by reflection. It uses the event's own name, via nameof, as the method
 * name and an exact list of parameter types, then passes the member it finds and the caller's
 * delegate to MonoMod's HookEndpointManager. Removing a handler repeats the same lookup before
 * unregistering it. Every hook delegate takes an orig delegate first, followed by the target's own
 * parameters, and returns the FMOD RESULT that the caller of the hooked method will see.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using FMOD;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    public static partial class System {
        /// <summary>
        /// Detours the static method of global::FMOD.System whose parameters are (IntPtr, byte[]).
        /// Inside namespace On.FMOD the bare name System binds to this class, so the target type
        /// has to be written global::FMOD.System and the array type global::System.Type.
        /// System.hook_... here means the nested delegate declared below.
        /// </summary>
        public static event System.hook_FMOD_System_SetNetworkProxy FMOD_System_SetNetworkProxy {
            // Static combined with both Public and NonPublic finds the method whatever its
            // visibility, but an instance method with this name would not match. nameof yields the
            // event's own name, so renaming the event changes the method being searched for. The
            // type array must list the parameters exactly and in order; otherwise GetMethod
            // returns null.
            add =>
                HookEndpointManager.Add<System.hook_FMOD_System_SetNetworkProxy>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_SetNetworkProxy), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (byte[])
                }, (ParameterModifier[]) null), value);
            // Runs the identical reflection query so removal addresses the same method that add
            // hooked. Pass back the same delegate instance that was added.
            remove =>
                HookEndpointManager.Remove<System.hook_FMOD_System_SetNetworkProxy>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_SetNetworkProxy), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (byte[])
                }, (ParameterModifier[]) null), value);
        }

        /// <summary>
        /// Targets the overload taking (IntPtr, IntPtr, int). Here the proxy is a raw pointer
        /// followed by an int length, not a byte array as in the setter, so the lookup lists three
        /// parameter types.
        /// </summary>
        public static event System.hook_FMOD_System_GetNetworkProxy FMOD_System_GetNetworkProxy {
            // The three types must match the target's parameter list one for one. For example,
            // writing uint instead of int for the length makes GetMethod return null.
            add =>
                HookEndpointManager.Add<System.hook_FMOD_System_GetNetworkProxy>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_GetNetworkProxy), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[3]
                {
                    typeof (IntPtr),
                    typeof (IntPtr),
                    typeof (int)
                }, (ParameterModifier[]) null), value);
            // Mirrors the add lookup exactly. If the two type lists drift apart, removal would
            // query a different signature from the one that was hooked.
            remove =>
                HookEndpointManager.Remove<System.hook_FMOD_System_GetNetworkProxy>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_GetNetworkProxy), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[3]
                {
                    typeof (IntPtr),
                    typeof (IntPtr),
                    typeof (int)
                }, (ParameterModifier[]) null), value);
        }

        /// <summary>
        /// Both parameters are passed by value, so the lookup uses plain typeof(IntPtr) and
        /// typeof(int) with no by-ref types.
        /// </summary>
        public static event System.hook_FMOD_System_SetNetworkTimeout FMOD_System_SetNetworkTimeout {
            add =>
                HookEndpointManager.Add<System.hook_FMOD_System_SetNetworkTimeout>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_SetNetworkTimeout), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (int)
                }, (ParameterModifier[]) null), value);
            // Uses the same two-type query as add so that the matching handler is removed.
            remove =>
                HookEndpointManager.Remove<System.hook_FMOD_System_SetNetworkTimeout>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_SetNetworkTimeout), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (int)
                }, (ParameterModifier[]) null), value);
        }

        /// <summary>
        /// The second parameter is listed with MakeByRefType because the matching delegate declares
        /// it out int. Out and ref parameters both reflect as int&amp;, so plain typeof(int) would
        /// find a different overload or nothing.
        /// </summary>
        public static event System.hook_FMOD_System_GetNetworkTimeout FMOD_System_GetNetworkTimeout {
            add =>
                HookEndpointManager.Add<System.hook_FMOD_System_GetNetworkTimeout>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_GetNetworkTimeout), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (int).MakeByRefType()
                }, (ParameterModifier[]) null), value);
            // The removal lookup must also use the by-ref int. Otherwise it would not resolve to
            // the method that add hooked.
            remove =>
                HookEndpointManager.Remove<System.hook_FMOD_System_GetNetworkTimeout>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_GetNetworkTimeout), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (int).MakeByRefType()
                }, (ParameterModifier[]) null), value);
        }

        /// <summary>
        /// Matches a target whose two parameters are both IntPtr passed by value, which
        /// distinguishes it from the getter below, where the second IntPtr is by-ref.
        /// </summary>
        public static event System.hook_FMOD_System_SetUserData FMOD_System_SetUserData {
            add =>
                HookEndpointManager.Add<System.hook_FMOD_System_SetUserData>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_SetUserData), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (IntPtr)
                }, (ParameterModifier[]) null), value);
            remove =>
                HookEndpointManager.Remove<System.hook_FMOD_System_SetUserData>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_SetUserData), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (IntPtr)
                }, (ParameterModifier[]) null), value);
        }

        /// <summary>
        /// Mirrors SetUserData except that the second parameter is IntPtr&amp; via MakeByRefType,
        /// matching the out IntPtr in hook_FMOD_System_GetUserData.
        /// </summary>
        public static event System.hook_FMOD_System_GetUserData FMOD_System_GetUserData {
            add =>
                HookEndpointManager.Add<System.hook_FMOD_System_GetUserData>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_GetUserData), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (IntPtr).MakeByRefType()
                }, (ParameterModifier[]) null), value);
            // Keeps the by-ref IntPtr so the query resolves to the same method as add.
            remove =>
                HookEndpointManager.Remove<System.hook_FMOD_System_GetUserData>(typeof(global::FMOD.System).GetMethod(nameof (FMOD_System_GetUserData), BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder) null, new global::System.Type[2]
                {
                    typeof (IntPtr),
                    typeof (IntPtr).MakeByRefType()
                }, (ParameterModifier[]) null), value);
        }

        /// <summary>
        /// Hooks the instance constructor of global::FMOD.System that takes one IntPtr.
        /// Constructors are not returned by GetMethod and have no name to pass, so GetConstructor
        /// is used with the Instance flag instead of Static.
        /// </summary>
        public static event System.hook_ctor ctor {
            // Public and NonPublic are both set, so the constructor is found whether or not it is
            // public. The single-element array selects the overload that takes only an IntPtr.
            add => HookEndpointManager.Add<System.hook_ctor>(typeof(global::FMOD.System).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder) null,
                    new global::System.Type[1] {typeof(IntPtr)}, (ParameterModifier[]) null), value);
            // Repeats the constructor lookup with the same flags and type array so the removal
            // targets the hooked constructor.
            remove => HookEndpointManager.Remove<System.hook_ctor>(typeof(global::FMOD.System).GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder) null,
                    new global::System.Type[1] {typeof(IntPtr)}, (ParameterModifier[]) null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense, while they stay
        /// public so handlers can be typed against them. portType is a uint and portIndex a ulong,
        /// so a handler forwarding to orig has to keep those widths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_AttachChannelGroupToPort(orig_FMOD_System_AttachChannelGroupToPort orig,
            IntPtr system, uint portType, ulong portIndex, IntPtr channelgroup, bool passThru);

        /// <summary>
        /// The four file callbacks arrive as delegate values. A handler that substitutes its own
        /// before calling orig changes which callbacks the hooked method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_AttachFileSystem(orig_FMOD_System_AttachFileSystem orig, IntPtr system,
            global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread,
            global::FMOD.FILE_SEEKCALLBACK userseek);

        /// <summary>
        /// Takes only the system handle. A handler that returns a RESULT without invoking orig
        /// keeps the hooked method from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Close(orig_FMOD_System_Close orig, IntPtr system);

        /// <summary>
        /// The name comes in as a byte array, not a string, so a handler sees raw bytes. The out
        /// channelgroup must be assigned on every return path, for example by passing it straight
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateChannelGroup(orig_FMOD_System_CreateChannelGroup orig,
            IntPtr system, byte[] name, out IntPtr channelgroup);

        /// <summary>
        /// The description is passed by ref. Changes the handler makes before calling orig reach
        /// the hooked method, and changes made by orig are visible to the original caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateDSP(orig_FMOD_System_CreateDSP orig, IntPtr system,
            ref DSP_DESCRIPTION description, out IntPtr dsp);

        /// <summary>
        /// Selects the DSP by a uint plugin handle. The handle has the same type that the
        /// plugin-related hooks below return through their out uint parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateDSPByPlugin(orig_FMOD_System_CreateDSPByPlugin orig,
            IntPtr system, uint handle, out IntPtr dsp);

        /// <summary>
        /// The DSP kind is the DSP_TYPE enum, passed by value. The created pointer comes back
        /// through out dsp and must be set before the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateDSPByType(orig_FMOD_System_CreateDSPByType orig, IntPtr system,
            DSP_TYPE type, out IntPtr dsp);

        /// <summary>
        /// Two int size arguments precede the out geometry pointer. A handler can inspect or change
        /// them before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateGeometry(orig_FMOD_System_CreateGeometry orig, IntPtr system,
            int maxpolygons, int maxvertices, out IntPtr geometry);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateReverb3D(orig_FMOD_System_CreateReverb3D orig, IntPtr system,
            out IntPtr reverb);

        /// <summary>
        /// mode and the by-ref exinfo travel together with the byte-array name_or_data. A handler
        /// that rewrites exinfo alters the struct that the original caller passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateSound(orig_FMOD_System_CreateSound orig, IntPtr system,
            byte[] name_or_data, MODE mode, ref CREATESOUNDEXINFO exinfo, out IntPtr sound);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateSoundGroup(orig_FMOD_System_CreateSoundGroup orig, IntPtr system,
            byte[] name, out IntPtr soundgroup);

        /// <summary>
        /// Has exactly the same parameter list as the CreateSound hook but is a distinct delegate
        /// type. A handler written for one cannot be attached to the other without a wrapper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_CreateStream(orig_FMOD_System_CreateStream orig, IntPtr system,
            byte[] name_or_data, MODE mode, ref CREATESOUNDEXINFO exinfo, out IntPtr sound);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_DetachChannelGroupFromPort(orig_FMOD_System_DetachChannelGroupFromPort orig,
            IntPtr system, IntPtr channelgroup);

        /// <summary>
        /// All four VECTOR outputs are out parameters. C# requires the handler to assign each of
        /// them before returning, whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Get3DListenerAttributes(orig_FMOD_System_Get3DListenerAttributes orig,
            IntPtr system, int listener, out VECTOR pos, out VECTOR vel, out VECTOR forward, out VECTOR up);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Get3DNumListeners(orig_FMOD_System_Get3DNumListeners orig, IntPtr system,
            out int numlisteners);

        /// <summary>
        /// Three out floats must each be assigned. Forwarding all three to orig is the simplest way
        /// to satisfy that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Get3DSettings(orig_FMOD_System_Get3DSettings orig, IntPtr system,
            out float dopplerscale, out float distancefactor, out float rolloffscale);

        /// <summary>
        /// settings is ref rather than out, so the caller's struct arrives initialized and orig may
        /// read its contents before filling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetAdvancedSettings(orig_FMOD_System_GetAdvancedSettings orig,
            IntPtr system, ref ADVANCEDSETTINGS settings);

        /// <summary>
        /// Five out floats, and every one must be written on each return path of the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetCPUUsage(orig_FMOD_System_GetCPUUsage orig, IntPtr system,
            out float dsp, out float stream, out float geometry, out float update, out float total);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetChannel(orig_FMOD_System_GetChannel orig, IntPtr system,
            int channelid, out IntPtr channel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetChannelsPlaying(orig_FMOD_System_GetChannelsPlaying orig,
            IntPtr system, out int channels, out int realchannels);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetDSPBufferSize(orig_FMOD_System_GetDSPBufferSize orig, IntPtr system,
            out uint bufferlength, out int numbuffers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetDSPInfoByPlugin(orig_FMOD_System_GetDSPInfoByPlugin orig,
            IntPtr system, uint handle, out IntPtr description);

        /// <summary>
        /// matrix is an array reference, not out or ref. Values written into it by orig or by the
        /// handler land in the caller's array, while matrixhop is a plain int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetDefaultMixMatrix(orig_FMOD_System_GetDefaultMixMatrix orig,
            IntPtr system, SPEAKERMODE sourcespeakermode, SPEAKERMODE targetspeakermode, float[] matrix, int matrixhop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetDriver(orig_FMOD_System_GetDriver orig, IntPtr system,
            out int driver);

        /// <summary>
        /// name is a raw pointer with an int length rather than a managed string. The four trailing
        /// out parameters must all be assigned before the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetDriverInfo(orig_FMOD_System_GetDriverInfo orig, IntPtr system,
            int id, IntPtr name, int namelen, out Guid guid, out int systemrate, out SPEAKERMODE speakermode,
            out int speakermodechannels);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetFileUsage(orig_FMOD_System_GetFileUsage orig, IntPtr system,
            out long sampleBytesRead, out long streamBytesRead, out long otherBytesRead);

        /// <summary>
        /// listener and source are ref VECTOR inputs, and direct and reverb are out floats. A
        /// handler must assign both floats but can leave the vectors untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetGeometryOcclusion(orig_FMOD_System_GetGeometryOcclusion orig,
            IntPtr system, ref VECTOR listener, ref VECTOR source, out float direct, out float reverb);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetGeometrySettings(orig_FMOD_System_GetGeometrySettings orig,
            IntPtr system, out float maxworldsize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetMasterChannelGroup(orig_FMOD_System_GetMasterChannelGroup orig,
            IntPtr system, out IntPtr channelgroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetMasterSoundGroup(orig_FMOD_System_GetMasterSoundGroup orig,
            IntPtr system, out IntPtr soundgroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetNestedPlugin(orig_FMOD_System_GetNestedPlugin orig, IntPtr system,
            uint handle, int index, out uint nestedhandle);

        /// <summary>
        /// Delegate type used by the FMOD_System_GetNetworkProxy event. Its system, proxy and
        /// proxylen parameters line up with the (IntPtr, IntPtr, int) reflection lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetNetworkProxy(orig_FMOD_System_GetNetworkProxy orig, IntPtr system,
            IntPtr proxy, int proxylen);

        /// <summary>
        /// The out int timeout is why the event's lookup lists typeof(int).MakeByRefType() for the
        /// second parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetNetworkTimeout(orig_FMOD_System_GetNetworkTimeout orig,
            IntPtr system, out int timeout);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetNumDrivers(orig_FMOD_System_GetNumDrivers orig, IntPtr system,
            out int numdrivers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetNumNestedPlugins(orig_FMOD_System_GetNumNestedPlugins orig,
            IntPtr system, uint handle, out int count);

        /// <summary>
        /// The plugin category is the PLUGINTYPE enum, and the count comes back through out
        /// numplugins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetNumPlugins(orig_FMOD_System_GetNumPlugins orig, IntPtr system,
            PLUGINTYPE plugintype, out int numplugins);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetOutput(orig_FMOD_System_GetOutput orig, IntPtr system,
            out OUTPUTTYPE output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetOutputByPlugin(orig_FMOD_System_GetOutputByPlugin orig,
            IntPtr system, out uint handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetOutputHandle(orig_FMOD_System_GetOutputHandle orig, IntPtr system,
            out IntPtr handle);

        /// <summary>
        /// A PLUGINTYPE and an int index select a plugin, and the uint handle is returned through
        /// out. That handle has the type taken by CreateDSPByPlugin and GetPluginInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetPluginHandle(orig_FMOD_System_GetPluginHandle orig, IntPtr system,
            PLUGINTYPE plugintype, int index, out uint handle);

        /// <summary>
        /// Output parameters and inputs are interleaved: out plugintype comes before the name
        /// pointer and its length, and out version comes last. A handler calling orig must keep
        /// this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetPluginInfo(orig_FMOD_System_GetPluginInfo orig, IntPtr system,
            uint handle, out PLUGINTYPE plugintype, IntPtr name, int namelen, out uint version);

        /// <summary>
        /// The name buffer is passed as pointer plus length, followed by five out parameters. The
        /// handler must assign all five on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetRecordDriverInfo(orig_FMOD_System_GetRecordDriverInfo orig,
            IntPtr system, int id, IntPtr name, int namelen, out Guid guid, out int systemrate,
            out SPEAKERMODE speakermode, out int speakermodechannels, out DRIVER_STATE state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetRecordNumDrivers(orig_FMOD_System_GetRecordNumDrivers orig,
            IntPtr system, out int numdrivers, out int numconnected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetRecordPosition(orig_FMOD_System_GetRecordPosition orig, IntPtr system,
            int id, out uint position);

        /// <summary>
        /// The int instance selects which REVERB_PROPERTIES value is returned through out prop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetReverbProperties(orig_FMOD_System_GetReverbProperties orig,
            IntPtr system, int instance, out REVERB_PROPERTIES prop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetSoftwareChannels(orig_FMOD_System_GetSoftwareChannels orig,
            IntPtr system, out int numsoftwarechannels);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetSoftwareFormat(orig_FMOD_System_GetSoftwareFormat orig,
            IntPtr system, out int samplerate, out SPEAKERMODE speakermode, out int numrawspeakers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetSoundRAM(orig_FMOD_System_GetSoundRAM orig, IntPtr system,
            out int currentalloced, out int maxalloced, out int total);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetSpeakerModeChannels(orig_FMOD_System_GetSpeakerModeChannels orig,
            IntPtr system, SPEAKERMODE mode, out int channels);

        /// <summary>
        /// x and y are out floats and active an out bool. All three must be assigned before the
        /// handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetSpeakerPosition(orig_FMOD_System_GetSpeakerPosition orig,
            IntPtr system, SPEAKER speaker, out float x, out float y, out bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetStreamBufferSize(orig_FMOD_System_GetStreamBufferSize orig,
            IntPtr system, out uint filebuffersize, out TIMEUNIT filebuffersizetype);

        /// <summary>
        /// The out IntPtr userdata corresponds to the IntPtr&amp; that the FMOD_System_GetUserData
        /// event passes to GetMethod.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetUserData(orig_FMOD_System_GetUserData orig, IntPtr system,
            out IntPtr userdata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_GetVersion(orig_FMOD_System_GetVersion orig, IntPtr system,
            out uint version);

        /// <summary>
        /// maxchannels, the INITFLAGS value and the extradriverdata pointer are all by value. A
        /// handler can alter any of them before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Init(orig_FMOD_System_Init orig, IntPtr system, int maxchannels,
            INITFLAGS flags, IntPtr extradriverdata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_IsRecording(orig_FMOD_System_IsRecording orig, IntPtr system, int id,
            out bool recording);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_LoadGeometry(orig_FMOD_System_LoadGeometry orig, IntPtr system,
            IntPtr data, int datasize, out IntPtr geometry);

        /// <summary>
        /// The out handle sits between the filename and the by-value priority, so a call to orig
        /// must pass filename, out handle, priority in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_LoadPlugin(orig_FMOD_System_LoadPlugin orig, IntPtr system,
            byte[] filename, out uint handle, uint priority);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_LockDSP(orig_FMOD_System_LockDSP orig, IntPtr system);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_MixerResume(orig_FMOD_System_MixerResume orig, IntPtr system);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_MixerSuspend(orig_FMOD_System_MixerSuspend orig, IntPtr system);

        /// <summary>
        /// Same shape as the PlaySound hook except that the second pointer is named dsp. The out
        /// channel must be assigned before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_PlayDSP(orig_FMOD_System_PlayDSP orig, IntPtr system, IntPtr dsp,
            IntPtr channelGroup, bool paused, out IntPtr channel);

        /// <summary>
        /// A handler that skips orig must still assign the out channel, since C# requires it on
        /// every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_PlaySound(orig_FMOD_System_PlaySound orig, IntPtr system, IntPtr sound,
            IntPtr channelGroup, bool paused, out IntPtr channel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_RecordStart(orig_FMOD_System_RecordStart orig, IntPtr system, int id,
            IntPtr sound, bool loop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_RecordStop(orig_FMOD_System_RecordStop orig, IntPtr system, int id);

        /// <summary>
        /// The description is by ref, as in the CreateDSP hook, but the result here is an out uint
        /// handle instead of an out pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_RegisterDSP(orig_FMOD_System_RegisterDSP orig, IntPtr system,
            ref DSP_DESCRIPTION description, out uint handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Release(orig_FMOD_System_Release orig, IntPtr system);

        /// <summary>
        /// The four listener vectors are passed by ref, not out. They arrive initialized and need
        /// not be assigned by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Set3DListenerAttributes(orig_FMOD_System_Set3DListenerAttributes orig,
            IntPtr system, int listener, ref VECTOR pos, ref VECTOR vel, ref VECTOR forward, ref VECTOR up);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Set3DNumListeners(orig_FMOD_System_Set3DNumListeners orig, IntPtr system,
            int numlisteners);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Set3DRolloffCallback(orig_FMOD_System_Set3DRolloffCallback orig,
            IntPtr system, CB_3D_ROLLOFFCALLBACK callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_Set3DSettings(orig_FMOD_System_Set3DSettings orig, IntPtr system,
            float dopplerscale, float distancefactor, float rolloffscale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_SetAdvancedSettings(orig_FMOD_System_SetAdvancedSettings orig,
            IntPtr system, ref ADVANCEDSETTINGS settings);

        /// <summary>
        /// callback is a delegate value and callbackmask a SYSTEM_CALLBACK_TYPE. A handler can
        /// replace either before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_SetCallback(orig_FMOD_System_SetCallback orig, IntPtr system,
            global::FMOD.SYSTEM_CALLBACK callback, SYSTEM_CALLBACK_TYPE callbackmask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_SetDSPBufferSize(orig_FMOD_System_SetDSPBufferSize orig, IntPtr system,
            uint bufferlength, int numbuffers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_SetDriver(orig_FMOD_System_SetDriver orig, IntPtr system, int driver);

        /// <summary>
        /// Takes the same four file callbacks as the AttachFileSystem hook plus two async callbacks
        /// and an int blockalign, seven parameters after the system handle in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_SetFileSystem(orig_FMOD_System_SetFileSystem orig, IntPtr system,
            global::FMOD.FILE_OPENCALLBACK useropen, global::FMOD.FILE_CLOSECALLBACK userclose, global::FMOD.FILE_READCALLBACK userread,
            global::FMOD.FILE_SEEKCALLBACK userseek, global::FMOD.FILE_ASYNCREADCALLBACK userasyncread, global::FMOD.FILE_ASYNCCANCELCALLBACK userasynccancel,
            int blockalign);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_SetGeometrySettings(orig_FMOD_System_SetGeometrySettings orig,
            IntPtr system, float maxworldsize);

        /// <summary>
        /// Delegate type for the FMOD_System_SetNetworkProxy event. Its byte[] proxy matches the
        /// typeof(byte[]) entry in that event's reflection lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_System_SetNetworkProxy(orig_FMOD_System_SetNetworkProxy orig, IntPtr system,
            byte[] proxy);
    }
}
