/*
 * Exposes static events that attach and detach MonoMod detours on instance methods of
 * global::FMOD.System. Each event's add accessor finds the target method by reflection, matching
 * its name and its exact ordered list of parameter types. It then hands that method and the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. Nothing is stored in this class; all registration state
 * lives in HookEndpointManager, so unsubscribing needs the same delegate that was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    public static partial class System {

        /// <summary>
        /// The Type[] holds one by-ref uint, so GetMethod matches only an overload whose sole
        /// parameter is declared ref or out uint. An overload taking a plain uint would not be
        /// selected, because MakeByRefType produces a distinct type.
        /// </summary>
        public static event hook_getOutputByPlugin getOutputByPlugin {
            // The flags combine Public, NonPublic and Instance, so the lookup finds the method
            // whatever its accessibility but skips static members of the same name. The null
            // arguments select the default binder and no parameter modifiers.
            add => HookEndpointManager.Add<hook_getOutputByPlugin>(typeof(global::FMOD.System).GetMethod("getOutputByPlugin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint).MakeByRefType() }, null), value);
            // The remove accessor rebuilds the lookup rather than sharing it with add. If the name
            // or Type[] here ever differed from the add accessor, Remove would be given a
            // different method, or none, than the one the hook was attached to.
            remove => HookEndpointManager.Remove<hook_getOutputByPlugin>(typeof(global::FMOD.System).GetMethod("getOutputByPlugin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Positions in the Type[] must follow the target's declaration order: a by-value uint
        /// first, then FMOD.DSP by reference. Swapping them or dropping MakeByRefType makes the
        /// exact-signature match fail.
        /// </summary>
        public static event hook_createDSPByPlugin createDSPByPlugin {
            add => HookEndpointManager.Add<hook_createDSPByPlugin>(typeof(global::FMOD.System).GetMethod("createDSPByPlugin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint), typeof(global::FMOD.DSP).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_createDSPByPlugin>(typeof(global::FMOD.System).GetMethod("createDSPByPlugin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint), typeof(global::FMOD.DSP).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// typeof(nint) is the same runtime type as IntPtr. It therefore matches a parameter
        /// declared either way, here in the second, by-ref position after a by-value uint.
        /// </summary>
        public static event hook_getDSPInfoByPlugin getDSPInfoByPlugin {
            add => HookEndpointManager.Add<hook_getDSPInfoByPlugin>(typeof(global::FMOD.System).GetMethod("getDSPInfoByPlugin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint), typeof(nint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getDSPInfoByPlugin>(typeof(global::FMOD.System).GetMethod("getDSPInfoByPlugin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint), typeof(nint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Both parameters are matched by reference, including the DSP_DESCRIPTION struct. A method
        /// taking that struct by value would not match this lookup.
        /// </summary>
        public static event hook_registerDSP registerDSP {
            add => HookEndpointManager.Add<hook_registerDSP>(typeof(global::FMOD.System).GetMethod("registerDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_registerDSP>(typeof(global::FMOD.System).GetMethod("registerDSP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.DSP_DESCRIPTION).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Three by-value parameters in the order int, INITFLAGS, nint. GetMethod compares each
        /// position's type exactly, so an enum parameter does not match its underlying integer
        /// type.
        /// </summary>
        public static event hook_init init {
            add => HookEndpointManager.Add<hook_init>(typeof(global::FMOD.System).GetMethod("init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::FMOD.INITFLAGS), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook_init>(typeof(global::FMOD.System).GetMethod("init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::FMOD.INITFLAGS), typeof(nint) }, null), value);
        }

        /// <summary>
        /// An empty Type[] asks for the overload with no parameters. Passing null for the types
        /// array instead would make GetMethod throw ArgumentNullException rather than mean "any
        /// signature".
        /// </summary>
        public static event hook_close close {
            add => HookEndpointManager.Add<hook_close>(typeof(global::FMOD.System).GetMethod("close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_close>(typeof(global::FMOD.System).GetMethod("close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Same parameterless lookup as close. Only the method name distinguishes the two targets,
        /// so the string literal must match the target's name exactly, including case.
        /// </summary>
        public static event hook_update update {
            add => HookEndpointManager.Add<hook_update>(typeof(global::FMOD.System).GetMethod("update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_update>(typeof(global::FMOD.System).GetMethod("update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Four by-value parameters: a SPEAKER value, two floats and a bool, in that order.
        /// </summary>
        public static event hook_setSpeakerPosition setSpeakerPosition {
            add => HookEndpointManager.Add<hook_setSpeakerPosition>(typeof(global::FMOD.System).GetMethod("setSpeakerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.SPEAKER), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_setSpeakerPosition>(typeof(global::FMOD.System).GetMethod("setSpeakerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.SPEAKER), typeof(float), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Takes the same first parameter as setSpeakerPosition, but the remaining three are
        /// matched by reference. This is how the lookup tells the getter's out parameters apart
        /// from the setter's inputs.
        /// </summary>
        public static event hook_getSpeakerPosition getSpeakerPosition {
            add => HookEndpointManager.Add<hook_getSpeakerPosition>(typeof(global::FMOD.System).GetMethod("getSpeakerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.SPEAKER), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getSpeakerPosition>(typeof(global::FMOD.System).GetMethod("getSpeakerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.SPEAKER), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Two by-value parameters, a uint size followed by a TIMEUNIT enum value.
        /// </summary>
        public static event hook_setStreamBufferSize setStreamBufferSize {
            add => HookEndpointManager.Add<hook_setStreamBufferSize>(typeof(global::FMOD.System).GetMethod("setStreamBufferSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
            remove => HookEndpointManager.Remove<hook_setStreamBufferSize>(typeof(global::FMOD.System).GetMethod("setStreamBufferSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint), typeof(global::FMOD.TIMEUNIT) }, null), value);
        }

        /// <summary>
        /// Mirrors setStreamBufferSize with both entries made by-ref, matching out parameters in
        /// the same order.
        /// </summary>
        public static event hook_getStreamBufferSize getStreamBufferSize {
            add => HookEndpointManager.Add<hook_getStreamBufferSize>(typeof(global::FMOD.System).GetMethod("getStreamBufferSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getStreamBufferSize>(typeof(global::FMOD.System).GetMethod("getStreamBufferSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint).MakeByRefType(), typeof(global::FMOD.TIMEUNIT).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Three by-value floats. Because every position has the same type, only the count and the
        /// name pin down the target.
        /// </summary>
        public static event hook_set3DSettings set3DSettings {
            add => HookEndpointManager.Add<hook_set3DSettings>(typeof(global::FMOD.System).GetMethod("set3DSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_set3DSettings>(typeof(global::FMOD.System).GetMethod("set3DSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Three by-ref floats. This lookup differs from set3DSettings only in the by-ref flag and
        /// the name.
        /// </summary>
        public static event hook_get3DSettings get3DSettings {
            add => HookEndpointManager.Add<hook_get3DSettings>(typeof(global::FMOD.System).GetMethod("get3DSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_get3DSettings>(typeof(global::FMOD.System).GetMethod("get3DSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Single by-value int parameter.
        /// </summary>
        public static event hook_set3DNumListeners set3DNumListeners {
            add => HookEndpointManager.Add<hook_set3DNumListeners>(typeof(global::FMOD.System).GetMethod("set3DNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_set3DNumListeners>(typeof(global::FMOD.System).GetMethod("set3DNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        }

        /// <summary>
        /// Single by-ref int, the out counterpart of set3DNumListeners.
        /// </summary>
        public static event hook_get3DNumListeners get3DNumListeners {
            add => HookEndpointManager.Add<hook_get3DNumListeners>(typeof(global::FMOD.System).GetMethod("get3DNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_get3DNumListeners>(typeof(global::FMOD.System).GetMethod("get3DNumListeners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// An int followed by four VECTOR structs, all passed by reference even for the setter. So
        /// the by-ref pattern here does not separate the set from the get lookup.
        /// </summary>
        public static event hook_set3DListenerAttributes set3DListenerAttributes {
            add => HookEndpointManager.Add<hook_set3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("set3DListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_set3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("set3DListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Its Type[] is identical to set3DListenerAttributes, so only the method name string keeps
        /// these two hooks on different targets.
        /// </summary>
        public static event hook_get3DListenerAttributes get3DListenerAttributes {
            add => HookEndpointManager.Add<hook_get3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("get3DListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_get3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("get3DListenerAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The parameter is a delegate type, matched by value. The lookup requires that exact
        /// delegate type, not a compatible one.
        /// </summary>
        public static event hook_set3DRolloffCallback set3DRolloffCallback {
            add => HookEndpointManager.Add<hook_set3DRolloffCallback>(typeof(global::FMOD.System).GetMethod("set3DRolloffCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.CB_3D_ROLLOFFCALLBACK) }, null), value);
            remove => HookEndpointManager.Remove<hook_set3DRolloffCallback>(typeof(global::FMOD.System).GetMethod("set3DRolloffCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.CB_3D_ROLLOFFCALLBACK) }, null), value);
        }

        /// <summary>
        /// Parameterless lookup; the Instance flag means a static method with this name would not
        /// be hooked.
        /// </summary>
        public static event hook_mixerSuspend mixerSuspend {
            add => HookEndpointManager.Add<hook_mixerSuspend>(typeof(global::FMOD.System).GetMethod("mixerSuspend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mixerSuspend>(typeof(global::FMOD.System).GetMethod("mixerSuspend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Parameterless, like mixerSuspend; the two differ only by name.
        /// </summary>
        public static event hook_mixerResume mixerResume {
            add => HookEndpointManager.Add<hook_mixerResume>(typeof(global::FMOD.System).GetMethod("mixerResume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_mixerResume>(typeof(global::FMOD.System).GetMethod("mixerResume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// float[] is matched by value: the array reference itself is passed, not a ref to it. The
        /// two SPEAKERMODE entries are positional, so their order must match the declaration.
        /// </summary>
        public static event hook_getDefaultMixMatrix getDefaultMixMatrix {
            add => HookEndpointManager.Add<hook_getDefaultMixMatrix>(typeof(global::FMOD.System).GetMethod("getDefaultMixMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.SPEAKERMODE), typeof(global::FMOD.SPEAKERMODE), typeof(float[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_getDefaultMixMatrix>(typeof(global::FMOD.System).GetMethod("getDefaultMixMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.SPEAKERMODE), typeof(global::FMOD.SPEAKERMODE), typeof(float[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// A SPEAKERMODE by value, then one by-ref int.
        /// </summary>
        public static event hook_getSpeakerModeChannels getSpeakerModeChannels {
            add => HookEndpointManager.Add<hook_getSpeakerModeChannels>(typeof(global::FMOD.System).GetMethod("getSpeakerModeChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.SPEAKERMODE), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getSpeakerModeChannels>(typeof(global::FMOD.System).GetMethod("getSpeakerModeChannels", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::FMOD.SPEAKERMODE), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// One by-ref uint. This Type[] is identical to getOutputByPlugin's, so the name alone
        /// selects between them.
        /// </summary>
        public static event hook_getVersion getVersion {
            add => HookEndpointManager.Add<hook_getVersion>(typeof(global::FMOD.System).GetMethod("getVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getVersion>(typeof(global::FMOD.System).GetMethod("getVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// One by-ref nint, which is the same type as a by-ref IntPtr.
        /// </summary>
        public static event hook_getOutputHandle getOutputHandle {
            add => HookEndpointManager.Add<hook_getOutputHandle>(typeof(global::FMOD.System).GetMethod("getOutputHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(nint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getOutputHandle>(typeof(global::FMOD.System).GetMethod("getOutputHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(nint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Two by-ref ints; position order must follow the target's declaration.
        /// </summary>
        public static event hook_getChannelsPlaying getChannelsPlaying {
            add => HookEndpointManager.Add<hook_getChannelsPlaying>(typeof(global::FMOD.System).GetMethod("getChannelsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getChannelsPlaying>(typeof(global::FMOD.System).GetMethod("getChannelsPlaying", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Five by-ref floats. A method with any other count, or with any of them by value, would
        /// not match.
        /// </summary>
        public static event hook_getCPUUsage getCPUUsage {
            add => HookEndpointManager.Add<hook_getCPUUsage>(typeof(global::FMOD.System).GetMethod("getCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getCPUUsage>(typeof(global::FMOD.System).GetMethod("getCPUUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Three by-ref longs, compared exactly; int or ulong parameters would not match.
        /// </summary>
        public static event hook_getFileUsage getFileUsage {
            add => HookEndpointManager.Add<hook_getFileUsage>(typeof(global::FMOD.System).GetMethod("getFileUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long).MakeByRefType(), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getFileUsage>(typeof(global::FMOD.System).GetMethod("getFileUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long).MakeByRefType(), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
        }
    }
}
