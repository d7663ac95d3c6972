/*
 * Lets callers attach IL manipulators to instance methods of global::FMOD.System by subscribing to
 * static events of the same name. Each event's add accessor finds the target method by reflection,
 * using its name and exact parameter types, and passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes the pair to HookEndpointManager.Unmodify. No state is held here: registration lives
 * with HookEndpointManager. Removal only finds the right method if its lookup resolves the same
 * method as the add did.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Text;

namespace IL.FMOD
{
    public static partial class System
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. The parameter
        /// types are matched exactly, so only the getPluginInfo overload taking (uint, ref or out
        /// PLUGINTYPE, StringBuilder, int, ref or out uint) is chosen. Reflection shows ref and out
        /// alike as MakeByRefType, so this array cannot tell them apart.
        /// </summary>
        public static event ILContext.Manipulator getPluginInfo
        {
            // The flags match public or non-public instance methods only, so a static method with
            // the same name and parameters would not be found. The null binder and null modifiers
            // leave default binding, so the Type array alone decides the overload. The type
            // argument is the hook delegate type in On.FMOD.System that matches this method.
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getPluginInfo>(
                typeof(global::FMOD.System).GetMethod("getPluginInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(global::FMOD.PLUGINTYPE).MakeByRefType(),
                    typeof(StringBuilder),
                    typeof(int),
                    typeof(uint).MakeByRefType()
                }, null),
                value);
            // The lookup must stay identical to the add accessor's. If the Type arrays drift
            // apart, Unmodify is handed a different method, or none, and the manipulator added
            // earlier stays registered.
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getPluginInfo>(
                typeof(global::FMOD.System).GetMethod("getPluginInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(global::FMOD.PLUGINTYPE).MakeByRefType(),
                    typeof(StringBuilder),
                    typeof(int),
                    typeof(uint).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Targets the setOutputByPlugin overload with a single by-value uint parameter. An
        /// overload taking ref uint would not match, because typeof(uint) and its by-ref type are
        /// distinct in reflection.
        /// </summary>
        public static event ILContext.Manipulator setOutputByPlugin
        {
            // The trailing comma after typeof(uint) has no effect: the array still holds one
            // element, so the signature is (uint).
            add => HookEndpointManager.Modify<On.FMOD.System.hook_setOutputByPlugin>(
                typeof(global::FMOD.System).GetMethod("setOutputByPlugin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                }, null),
                value);
            // Mirrors the add lookup so that Unmodify receives the same MethodInfo that Modify was
            // given.
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_setOutputByPlugin>(
                typeof(global::FMOD.System).GetMethod("setOutputByPlugin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                }, null),
                value);
        }

        /// <summary>
        /// Matches getOutputByPlugin with one by-ref uint parameter. That separates it from
        /// setOutputByPlugin, whose uint is passed by value.
        /// </summary>
        public static event ILContext.Manipulator getOutputByPlugin
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getOutputByPlugin>(
                typeof(global::FMOD.System).GetMethod("getOutputByPlugin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint).MakeByRefType(),
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getOutputByPlugin>(
                typeof(global::FMOD.System).GetMethod("getOutputByPlugin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint).MakeByRefType(),
                }, null),
                value);
        }

        /// <summary>
        /// Targets createDSPByPlugin(uint, by-ref DSP). The DSP parameter is by-ref, so a method
        /// taking DSP by value would not be picked.
        /// </summary>
        public static event ILContext.Manipulator createDSPByPlugin
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_createDSPByPlugin>(
                typeof(global::FMOD.System).GetMethod("createDSPByPlugin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(global::FMOD.DSP).MakeByRefType(),
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_createDSPByPlugin>(
                typeof(global::FMOD.System).GetMethod("createDSPByPlugin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(global::FMOD.DSP).MakeByRefType(),
                }, null),
                value);
        }

        /// <summary>
        /// Matches getDSPInfoByPlugin with a by-value uint and a by-ref IntPtr. The IntPtr must be
        /// by-ref in the Type array, or GetMethod finds no match.
        /// </summary>
        public static event ILContext.Manipulator getDSPInfoByPlugin
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getDSPInfoByPlugin>(
                typeof(global::FMOD.System).GetMethod("getDSPInfoByPlugin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(IntPtr).MakeByRefType()
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getDSPInfoByPlugin>(
                typeof(global::FMOD.System).GetMethod("getDSPInfoByPlugin", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(IntPtr).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Targets registerDSP, whose DSP_DESCRIPTION and uint parameters are both by-ref. Changing
        /// either entry to a plain type would make the lookup miss this method.
        /// </summary>
        public static event ILContext.Manipulator registerDSP
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_registerDSP>(
                typeof(global::FMOD.System).GetMethod("registerDSP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(),
                    typeof(uint).MakeByRefType()
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_registerDSP>(
                typeof(global::FMOD.System).GetMethod("registerDSP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(),
                    typeof(uint).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Matches init(int, INITFLAGS, IntPtr), all by value. The INITFLAGS entry must be the FMOD
        /// enum type itself, not its underlying integer type, for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator init
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_init>(
                typeof(global::FMOD.System).GetMethod("init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(global::FMOD.INITFLAGS),
                    typeof(IntPtr)
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_init>(
                typeof(global::FMOD.System).GetMethod("init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(global::FMOD.INITFLAGS),
                    typeof(IntPtr)
                }, null),
                value);
        }

        /// <summary>
        /// The empty Type array selects only a parameterless close. An overload of close with any
        /// parameters is left unhooked.
        /// </summary>
        public static event ILContext.Manipulator close
        {
            // Passing an empty Type array is not the same as omitting the types. It asks for zero
            // parameters, so a name shared by several overloads still resolves to one method.
            add => HookEndpointManager.Modify<On.FMOD.System.hook_close>(
                typeof(global::FMOD.System).GetMethod("close", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_close>(
                typeof(global::FMOD.System).GetMethod("close", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null),
                value);
        }

        /// <summary>
        /// Like close, this hooks only the parameterless update overload, found through an empty
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator update
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_update>(
                typeof(global::FMOD.System).GetMethod("update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_update>(
                typeof(global::FMOD.System).GetMethod("update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null),
                value);
        }

        /// <summary>
        /// Matches setSpeakerPosition(SPEAKER, float, float, bool) by value. Its getter counterpart
        /// differs only in the by-ref float, float and bool entries, which keeps the two lookups
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator setSpeakerPosition
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_setSpeakerPosition>(
                typeof(global::FMOD.System).GetMethod("setSpeakerPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.SPEAKER),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_setSpeakerPosition>(
                typeof(global::FMOD.System).GetMethod("setSpeakerPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.SPEAKER),
                    typeof(float),
                    typeof(float),
                    typeof(bool)
                }, null),
                value);
        }

        /// <summary>
        /// Targets getSpeakerPosition: a by-value SPEAKER, then by-ref float, float and bool. The
        /// add array ends with a trailing comma and the remove array does not, but both hold four
        /// identical entries, so both resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator getSpeakerPosition
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getSpeakerPosition>(
                typeof(global::FMOD.System).GetMethod("getSpeakerPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.SPEAKER),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(bool).MakeByRefType(),
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getSpeakerPosition>(
                typeof(global::FMOD.System).GetMethod("getSpeakerPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.SPEAKER),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Matches setStreamBufferSize(uint, TIMEUNIT) with both parameters by value.
        /// </summary>
        public static event ILContext.Manipulator setStreamBufferSize
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_setStreamBufferSize>(
                typeof(global::FMOD.System).GetMethod("setStreamBufferSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(global::FMOD.TIMEUNIT)
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_setStreamBufferSize>(
                typeof(global::FMOD.System).GetMethod("setStreamBufferSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(global::FMOD.TIMEUNIT)
                }, null),
                value);
        }

        /// <summary>
        /// Both getStreamBufferSize parameters are by-ref, unlike the setter's, so the two lookups
        /// cannot pick each other's method.
        /// </summary>
        public static event ILContext.Manipulator getStreamBufferSize
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getStreamBufferSize>(
                typeof(global::FMOD.System).GetMethod("getStreamBufferSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint).MakeByRefType(),
                    typeof(global::FMOD.TIMEUNIT).MakeByRefType()
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getStreamBufferSize>(
                typeof(global::FMOD.System).GetMethod("getStreamBufferSize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint).MakeByRefType(),
                    typeof(global::FMOD.TIMEUNIT).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Matches set3DSettings with three by-value float parameters. A three-float overload of a
        /// different name is not affected, because the name is matched too.
        /// </summary>
        public static event ILContext.Manipulator set3DSettings
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_set3DSettings>(
                typeof(global::FMOD.System).GetMethod("set3DSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_set3DSettings>(
                typeof(global::FMOD.System).GetMethod("set3DSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null),
                value);
        }

        /// <summary>
        /// Targets get3DSettings with three by-ref floats. Again, the add array's trailing comma
        /// does not change the element count the remove accessor matches.
        /// </summary>
        public static event ILContext.Manipulator get3DSettings
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_get3DSettings>(
                typeof(global::FMOD.System).GetMethod("get3DSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_get3DSettings>(
                typeof(global::FMOD.System).GetMethod("get3DSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Matches set3DNumListeners(int) with the int by value.
        /// </summary>
        public static event ILContext.Manipulator set3DNumListeners
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_set3DNumListeners>(
                typeof(global::FMOD.System).GetMethod("set3DNumListeners", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_set3DNumListeners>(
                typeof(global::FMOD.System).GetMethod("set3DNumListeners", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null),
                value);
        }

        /// <summary>
        /// Matches get3DNumListeners with one by-ref int, the by-ref form of the setter's
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator get3DNumListeners
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_get3DNumListeners>(
                typeof(global::FMOD.System).GetMethod("get3DNumListeners", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int).MakeByRefType()
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_get3DNumListeners>(
                typeof(global::FMOD.System).GetMethod("get3DNumListeners", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Targets set3DListenerAttributes: a by-value int, then four by-ref VECTOR parameters. All
        /// five entries must stay in this order, since GetMethod matches position by position.
        /// </summary>
        public static event ILContext.Manipulator set3DListenerAttributes
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_set3DListenerAttributes>(
                typeof(global::FMOD.System).GetMethod("set3DListenerAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType()
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_set3DListenerAttributes>(
                typeof(global::FMOD.System).GetMethod("set3DListenerAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Has the same parameter types as set3DListenerAttributes. Reflection cannot see whether a
        /// by-ref parameter is in or out, so the method name alone tells these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator get3DListenerAttributes
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_get3DListenerAttributes>(
                typeof(global::FMOD.System).GetMethod("get3DListenerAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType()
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_get3DListenerAttributes>(
                typeof(global::FMOD.System).GetMethod("get3DListenerAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Matches set3DRolloffCallback with one parameter of the delegate type
        /// CB_3D_ROLLOFFCALLBACK, passed by value.
        /// </summary>
        public static event ILContext.Manipulator set3DRolloffCallback
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_set3DRolloffCallback>(
                typeof(global::FMOD.System).GetMethod("set3DRolloffCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.CB_3D_ROLLOFFCALLBACK)
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_set3DRolloffCallback>(
                typeof(global::FMOD.System).GetMethod("set3DRolloffCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.CB_3D_ROLLOFFCALLBACK)
                }, null),
                value);
        }

        /// <summary>
        /// Hooks the parameterless mixerSuspend, selected by an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator mixerSuspend
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_mixerSuspend>(
                typeof(global::FMOD.System).GetMethod("mixerSuspend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_mixerSuspend>(
                typeof(global::FMOD.System).GetMethod("mixerSuspend", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null),
                value);
        }

        /// <summary>
        /// Hooks the parameterless mixerResume. Subscribing here and on mixerSuspend registers two
        /// independent manipulators, one on each method.
        /// </summary>
        public static event ILContext.Manipulator mixerResume
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_mixerResume>(
                typeof(global::FMOD.System).GetMethod("mixerResume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_mixerResume>(
                typeof(global::FMOD.System).GetMethod("mixerResume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                }, null),
                value);
        }

        /// <summary>
        /// Matches getDefaultMixMatrix(SPEAKERMODE, SPEAKERMODE, float[], int). The float[] is
        /// listed as a plain array type, not a by-ref one, so a method taking ref float[] would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator getDefaultMixMatrix
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getDefaultMixMatrix>(
                typeof(global::FMOD.System).GetMethod("getDefaultMixMatrix", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.SPEAKERMODE),
                    typeof(global::FMOD.SPEAKERMODE),
                    typeof(float[]),
                    typeof(int)
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getDefaultMixMatrix>(
                typeof(global::FMOD.System).GetMethod("getDefaultMixMatrix", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.SPEAKERMODE),
                    typeof(global::FMOD.SPEAKERMODE),
                    typeof(float[]),
                    typeof(int)
                }, null),
                value);
        }

        /// <summary>
        /// Targets getSpeakerModeChannels with a by-value SPEAKERMODE and a by-ref int.
        /// </summary>
        public static event ILContext.Manipulator getSpeakerModeChannels
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getSpeakerModeChannels>(
                typeof(global::FMOD.System).GetMethod("getSpeakerModeChannels", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.SPEAKERMODE),
                    typeof(int).MakeByRefType()
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getSpeakerModeChannels>(
                typeof(global::FMOD.System).GetMethod("getSpeakerModeChannels", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::FMOD.SPEAKERMODE),
                    typeof(int).MakeByRefType()
                }, null),
                value);
        }

        /// <summary>
        /// Matches getVersion with one by-ref uint. The trailing comma in the add array leaves it
        /// at one element, the same as the remove array.
        /// </summary>
        public static event ILContext.Manipulator getVersion
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getVersion>(
                typeof(global::FMOD.System).GetMethod("getVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint).MakeByRefType(),
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getVersion>(
                typeof(global::FMOD.System).GetMethod("getVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint).MakeByRefType(),
                }, null),
                value);
        }

        /// <summary>
        /// Matches getOutputHandle with one by-ref IntPtr. Add and remove repeat the identical
        /// lookup so that Unmodify gets the MethodInfo that Modify received.
        /// </summary>
        public static event ILContext.Manipulator getOutputHandle
        {
            add => HookEndpointManager.Modify<On.FMOD.System.hook_getOutputHandle>(
                typeof(global::FMOD.System).GetMethod("getOutputHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr).MakeByRefType()
                }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.FMOD.System.hook_getOutputHandle>(
                typeof(global::FMOD.System).GetMethod("getOutputHandle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IntPtr).MakeByRefType()
                }, null),
                value);
        }
    }
}
