/*
 * Lets callers rewrite the IL of FMOD.Studio.EventInstance members by subscribing
 * ILContext.Manipulator delegates to static events, one event per targeted method or constructor.
 * On +=, the add accessor finds the target by reflection from a name, binding flags and a
 * parameter-type array. It then passes that MethodBase and the subscribed delegate to
 * HookEndpointManager.Modify. On -=, the remove accessor repeats the same lookup and hands both to
 * Unmodify. The class declares no fields and caches no lookup, so registration state lives in
 * HookEndpointManager, and the accessors depend on both sides passing identical reflection
 * arguments.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.FMOD.Studio {
    /// <summary>
    /// Patch class for <see cref="global::FMOD.Studio.EventInstance"/>.
    /// </summary>
    public static class EventInstance {
        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getDescription(out global::FMOD.Studio.EventDescription)"/>.
        /// </summary>
        public static event ILContext.Manipulator getDescription {
            // The parameter array picks the overload, and an out parameter appears in reflection
            // as a by-ref type. EventDescription is therefore wrapped with MakeByRefType, giving
            // EventDescription&. Public and NonPublic are both set, so the target's visibility
            // does not affect whether it is found. The typeof needs the global:: qualifier
            // because, inside this class, an unqualified EventInstance names this patch class
            // rather than the FMOD type.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getDescription>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EventDescription).MakeByRefType()}, null), value);
            // Unsubscribing repeats the add accessor's lookup argument for argument. If the name,
            // flags or type array here ever differed from the line above, Unmodify would be given
            // a different MethodBase from the one Modify received.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getDescription>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EventDescription).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getVolume(out float, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator getVolume {
            // Two out floats become {float&, float&}, so the array length fixes the arity at two
            // and both entries must be by-ref. typeof(float) is System.Single, which MakeByRefType
            // wraps into its by-ref form.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            // Keep this array in step with the add accessor; the two float& entries must appear
            // here too, in the same order.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setVolume(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator setVolume {
            // A by-value float is listed as plain typeof(float), with no MakeByRefType. Compare
            // getVolume just above, whose floats are by-ref; using one form in place of the other
            // changes which signature the lookup asks for.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getPitch(out float, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator getPitch {
            // Same shape as getVolume, {float&, float&}, so only the name string tells these two
            // lookups apart. The string is not checked by the compiler, and a misspelling only
            // shows up when the lookup runs.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setPitch(float)"/>.
        /// </summary>
        public static event ILContext.Manipulator setPitch {
            // One by-value float, as with setVolume. The generic argument hook_setPitch and the
            // string "setPitch" are separate pieces of text; nothing in this line ties them
            // together except that they match.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setPitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setPitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.get3DAttributes(out global::FMOD.Studio._3D_ATTRIBUTES)"/>.
        /// </summary>
        public static event ILContext.Manipulator get3DAttributes {
            // The target hands back a _3D_ATTRIBUTES through an out parameter, so the struct type
            // is made by-ref, giving _3D_ATTRIBUTES&.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_get3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("get3DAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_get3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("get3DAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.set3DAttributes(global::FMOD.Studio._3D_ATTRIBUTES)"/>.
        /// </summary>
        public static event ILContext.Manipulator set3DAttributes {
            // Here the struct is listed by value, matching a set3DAttributes that takes
            // _3D_ATTRIBUTES directly. Compare FMOD_Studio_EventInstance_Set3DAttributes further
            // down, which takes the same struct by ref and so needs MakeByRefType.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_set3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("set3DAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio._3D_ATTRIBUTES)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_set3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("set3DAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio._3D_ATTRIBUTES)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getListenerMask(out uint)"/>.
        /// </summary>
        public static event ILContext.Manipulator getListenerMask {
            // uint is System.UInt32, and its by-ref form uint& stands for the out parameter.
            // Writing typeof(int) instead would name a different parameter type.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getListenerMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(uint).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getListenerMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(uint).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setListenerMask(uint)"/>.
        /// </summary>
        public static event ILContext.Manipulator setListenerMask {
            // The by-value counterpart of getListenerMask: a single typeof(uint) with no by-ref
            // wrapper.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setListenerMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setListenerMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getProperty(global::FMOD.Studio.EVENT_PROPERTY, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator getProperty {
            // Mixed signature: the EVENT_PROPERTY selector is by value and only the float result
            // is by-ref, giving {EVENT_PROPERTY, float&}. Entries follow the target's declared
            // parameter order, so swapping them would describe a different signature.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setProperty(global::FMOD.Studio.EVENT_PROPERTY, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator setProperty {
            // Both parameters are by value here, {EVENT_PROPERTY, float}, unlike getProperty
            // above, where the float is by-ref.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getReverbLevel(int, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator getReverbLevel {
            // An int index followed by a by-ref float, {int, float&}. The index stays by value, so
            // only the second entry gets MakeByRefType.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getReverbLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getReverbLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setReverbLevel(int, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator setReverbLevel {
            // The setter takes the same int index plus a float value, both by value, so neither
            // entry is wrapped.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setReverbLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setReverbLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getPaused(out bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator getPaused {
            // The out bool becomes bool&. The by-value bool used by setPaused below names a
            // different parameter type, so the two lookups do not overlap.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setPaused(bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator setPaused {
            // A single by-value bool, matching a setPaused(bool) instance method.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.start()"/>.
        /// </summary>
        public static event ILContext.Manipulator start {
            // An empty Type[] asks for the overload with no parameters. This GetMethod overload
            // rejects a null types array with ArgumentNullException, so the empty array is needed.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_start>(typeof(global::FMOD.Studio.EventInstance).GetMethod("start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // The removal also passes an empty Type[], so it resolves the same parameterless start
            // as the add accessor.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_start>(typeof(global::FMOD.Studio.EventInstance).GetMethod("start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.stop(global::FMOD.Studio.STOP_MODE)"/>.
        /// </summary>
        public static event ILContext.Manipulator stop {
            // STOP_MODE is passed by value, so the array holds the enum type itself.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_stop>(typeof(global::FMOD.Studio.EventInstance).GetMethod("stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.STOP_MODE)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_stop>(typeof(global::FMOD.Studio.EventInstance).GetMethod("stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.STOP_MODE)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getTimelinePosition(out int)"/>.
        /// </summary>
        public static event ILContext.Manipulator getTimelinePosition {
            // An out int becomes int&, giving a one-entry by-ref array.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getTimelinePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getTimelinePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setTimelinePosition(int)"/>.
        /// </summary>
        public static event ILContext.Manipulator setTimelinePosition {
            // Plain typeof(int), matching the by-value position argument of setTimelinePosition.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setTimelinePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setTimelinePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getPlaybackState(out global::FMOD.Studio.PLAYBACK_STATE)"/>.
        /// </summary>
        public static event ILContext.Manipulator getPlaybackState {
            // The out PLAYBACK_STATE is wrapped with MakeByRefType, the same pattern used for the
            // other single-out getters in this class.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getPlaybackState>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPlaybackState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getPlaybackState>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPlaybackState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getChannelGroup(out global::FMOD.ChannelGroup)"/>.
        /// </summary>
        public static event ILContext.Manipulator getChannelGroup {
            // ChannelGroup lives in the FMOD namespace, not FMOD.Studio. The global:: prefix
            // matters because, inside namespace IL.FMOD.Studio, an unqualified FMOD would bind to
            // IL.FMOD before the root FMOD.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getChannelGroup>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getChannelGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getChannelGroup>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getChannelGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.release()"/>.
        /// </summary>
        public static event ILContext.Manipulator release {
            // Another parameterless target, chosen with an empty type array rather than by name
            // alone. Giving only the name would leave the parameter list unconstrained.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_release>(typeof(global::FMOD.Studio.EventInstance).GetMethod("release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_release>(typeof(global::FMOD.Studio.EventInstance).GetMethod("release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.isVirtual(out bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator isVirtual {
            // The out bool becomes bool&. The flags include Instance and exclude Static, so only
            // instance methods named isVirtual are considered.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_isVirtual>(typeof(global::FMOD.Studio.EventInstance).GetMethod("isVirtual", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_isVirtual>(typeof(global::FMOD.Studio.EventInstance).GetMethod("isVirtual", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getParameter(string, out global::FMOD.Studio.ParameterInstance)"/>.
        /// </summary>
        public static event ILContext.Manipulator getParameter {
            // A string name followed by an out ParameterInstance, {string, ParameterInstance&}.
            // string is a reference type passed by value, so it is not wrapped.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getParameter>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::FMOD.Studio.ParameterInstance).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getParameter>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::FMOD.Studio.ParameterInstance).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getParameterCount(out int)"/>.
        /// </summary>
        public static event ILContext.Manipulator getParameterCount {
            // A single out int, int&, following the same pattern as getTimelinePosition.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getParameterCount>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getParameterCount>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getParameterByIndex(int, out global::FMOD.Studio.ParameterInstance)"/>.
        /// </summary>
        public static event ILContext.Manipulator getParameterByIndex {
            // An index-based sibling of getParameter. The first entry is int instead of string,
            // which is what separates the two lookups.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getParameterByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.Studio.ParameterInstance).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getParameterByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::FMOD.Studio.ParameterInstance).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getParameterValue(string, out float, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator getParameterValue {
            // Three entries, {string, float&, float&}. If the target's arity or ref-ness changes,
            // both this array and the one in the remove accessor must be edited together.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setParameterValue(string, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator setParameterValue {
            // Both parameters are by value, {string, float}, so no MakeByRefType appears.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getParameterValueByIndex(int, out float, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator getParameterValueByIndex {
            // Like getParameterValue, but keyed by an int: {int, float&, float&}.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterValueByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterValueByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setParameterValueByIndex(int, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator setParameterValueByIndex {
            // {int, float}, both by value, matching the index-based setter.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValueByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValueByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setParameterValuesByIndices(int[], float[], int)"/>.
        /// </summary>
        public static event ILContext.Manipulator setParameterValuesByIndices {
            // Arrays are listed with typeof(int[]) and typeof(float[]) and no MakeByRefType,
            // because the target takes the array references by value. The trailing int is a plain
            // by-value count position, giving {int[], float[], int}.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setParameterValuesByIndices>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValuesByIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(float[]), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setParameterValuesByIndices>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValuesByIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(float[]), typeof(int)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.triggerCue()"/>.
        /// </summary>
        public static event ILContext.Manipulator triggerCue {
            // Parameterless again, so the empty type array selects the zero-argument triggerCue.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_triggerCue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("triggerCue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_triggerCue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("triggerCue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setCallback(global::FMOD.Studio.EVENT_CALLBACK, global::FMOD.Studio.EVENT_CALLBACK_TYPE)"/>.
        /// </summary>
        public static event ILContext.Manipulator setCallback {
            // Both the EVENT_CALLBACK delegate type and the EVENT_CALLBACK_TYPE are passed by
            // value, so the array names the two types directly.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setCallback>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setCallback>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.getUserData(out IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator getUserData {
            // IntPtr is a value type, so the out parameter needs MakeByRefType to become IntPtr&.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_getUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_getUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.setUserData(IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator setUserData {
            // A by-value IntPtr, matching setUserData(IntPtr).
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_setUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_setUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_IsValid(IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_IsValid {
            // The flags switch to Static here. Keeping Instance would exclude these static entry
            // points and the lookup would find nothing. Public and NonPublic are both kept, so the
            // entry point's access level does not matter.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_IsValid>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_IsValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            // The removal must also use BindingFlags.Static to resolve the same static method the
            // add accessor registered.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_IsValid>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_IsValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetDescription(IntPtr, out IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetDescription {
            // The static counterpart takes a leading IntPtr and returns an IntPtr through its out
            // parameter, whereas getDescription above exposes an EventDescription. These are
            // distinct methods reached by distinct lookups, so a manipulator on one leaves the
            // other's IL untouched.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetDescription>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetDescription>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetVolume(IntPtr, out float, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetVolume {
            // {IntPtr, float&, float&}: the leading IntPtr plus the same two by-ref floats as the
            // instance getVolume.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetVolume(IntPtr, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetVolume {
            // {IntPtr, float}, both by value. The leading IntPtr is the extra position the static
            // variants carry over their instance namesakes.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetVolume", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetPitch(IntPtr, out float, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetPitch {
            // Same layout as the static GetVolume, {IntPtr, float&, float&}, separated only by the
            // name string.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetPitch(IntPtr, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetPitch {
            // {IntPtr, float}, mirroring the static SetVolume with a different name.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetPitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetPitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_Get3DAttributes(IntPtr, out global::FMOD.Studio._3D_ATTRIBUTES)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_Get3DAttributes {
            // {IntPtr, _3D_ATTRIBUTES&} for the out struct.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Get3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Get3DAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Get3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Get3DAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_Set3DAttributes(IntPtr, ref global::FMOD.Studio._3D_ATTRIBUTES)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_Set3DAttributes {
            // The target declares its struct parameter as ref, not out, yet it still uses
            // MakeByRefType. Reflection types express only by-ref-ness, and the out/ref
            // distinction is not part of the Type, so both look the same in this array.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Set3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Set3DAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
            // The remove accessor repeats the by-ref struct type; listing the struct by value here
            // would target a different signature from the one passed to Modify.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Set3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Set3DAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetListenerMask(IntPtr, out uint)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetListenerMask {
            // {IntPtr, uint&}, the static form of getListenerMask's single out uint.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetListenerMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(uint).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetListenerMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(uint).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetListenerMask(IntPtr, uint)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetListenerMask {
            // {IntPtr, uint}, both by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetListenerMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetListenerMask", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetProperty(IntPtr, global::FMOD.Studio.EVENT_PROPERTY, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetProperty {
            // {IntPtr, EVENT_PROPERTY, float&}: three positions, with only the last by-ref.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetProperty(IntPtr, global::FMOD.Studio.EVENT_PROPERTY, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetProperty {
            // {IntPtr, EVENT_PROPERTY, float}, with no by-ref entries.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetProperty", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetReverbLevel(IntPtr, int, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetReverbLevel {
            // {IntPtr, int, float&}. The int index stays by value and only the float result is
            // wrapped.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetReverbLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetReverbLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetReverbLevel(IntPtr, int, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetReverbLevel {
            // {IntPtr, int, float}, all by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetReverbLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetReverbLevel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetPaused(IntPtr, out bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetPaused {
            // {IntPtr, bool&} for the out bool.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetPaused(IntPtr, bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetPaused {
            // {IntPtr, bool}, both by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetPaused", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_Start(IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_Start {
            // A single IntPtr. Unlike the instance start, this array is not empty, so the two
            // lookups cannot resolve to the same method.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Start>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Start>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_Stop(IntPtr, global::FMOD.Studio.STOP_MODE)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_Stop {
            // {IntPtr, STOP_MODE}, both by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Stop>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.STOP_MODE)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Stop>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.STOP_MODE)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetTimelinePosition(IntPtr, out int)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetTimelinePosition {
            // {IntPtr, int&}.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetTimelinePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetTimelinePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetTimelinePosition(IntPtr, int)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetTimelinePosition {
            // {IntPtr, int}, both by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetTimelinePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetTimelinePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetPlaybackState(IntPtr, out global::FMOD.Studio.PLAYBACK_STATE)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetPlaybackState {
            // {IntPtr, PLAYBACK_STATE&}.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetPlaybackState>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPlaybackState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetPlaybackState>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPlaybackState", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetChannelGroup(IntPtr, out IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetChannelGroup {
            // Both entries are IntPtr, but only the second is by-ref, {IntPtr, IntPtr&}. The
            // instance getChannelGroup instead takes an out ChannelGroup.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetChannelGroup>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetChannelGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetChannelGroup>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetChannelGroup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_Release(IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_Release {
            // A single by-value IntPtr, the same signature as the static Start and TriggerCue, so
            // the name alone distinguishes them.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Release>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_Release>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_IsVirtual(IntPtr, out bool)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_IsVirtual {
            // {IntPtr, bool&}, the static form of isVirtual.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_IsVirtual>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_IsVirtual", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_IsVirtual>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_IsVirtual", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetParameter(IntPtr, byte[], out IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetParameter {
            // The name position is typed byte[] here, where the instance getParameter has string.
            // The lookup must use typeof(byte[]), and the result comes back as IntPtr&.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameter>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameter>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(byte[]), typeof(IntPtr).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetParameterByIndex(IntPtr, int, out IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetParameterByIndex {
            // {IntPtr, int, IntPtr&}: an int index by value and a by-ref IntPtr result.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameterByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameterByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(IntPtr).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetParameterCount(IntPtr, out int)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetParameterCount {
            // {IntPtr, int&}. In this class the static entry points are looked up in a different
            // order from the instance wrappers, which has no effect on what each lookup resolves.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameterCount>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameterCount>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetParameterValue(IntPtr, byte[], out float, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetParameterValue {
            // Four entries, {IntPtr, byte[], float&, float&}. The byte[] is a by-value array
            // reference, and only the two floats are wrapped.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(byte[]), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(byte[]), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetParameterValue(IntPtr, byte[], float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetParameterValue {
            // {IntPtr, byte[], float}, all by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(byte[]), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(byte[]), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetParameterValueByIndex(IntPtr, int, out float, out float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetParameterValueByIndex {
            // {IntPtr, int, float&, float&}, the index-based static getter.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterValueByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterValueByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetParameterValueByIndex(IntPtr, int, float)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetParameterValueByIndex {
            // {IntPtr, int, float}, all by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValueByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValueByIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetParameterValuesByIndices(IntPtr, int[], float[], int)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetParameterValuesByIndices {
            // {IntPtr, int[], float[], int}. As in the instance setParameterValuesByIndices, the
            // arrays are by-value references and are not wrapped.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetParameterValuesByIndices>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValuesByIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int[]), typeof(float[]), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetParameterValuesByIndices>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValuesByIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(int[]), typeof(float[]), typeof(int)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_TriggerCue(IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_TriggerCue {
            // A single IntPtr, looked up with Static flags like the other
            // FMOD_Studio_EventInstance_* targets.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_TriggerCue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_TriggerCue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_TriggerCue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_TriggerCue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetCallback(IntPtr, global::FMOD.Studio.EVENT_CALLBACK, global::FMOD.Studio.EVENT_CALLBACK_TYPE)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetCallback {
            // {IntPtr, EVENT_CALLBACK, EVENT_CALLBACK_TYPE}, every entry by value.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetCallback>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetCallback>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetCallback", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_GetUserData(IntPtr, out IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_GetUserData {
            // {IntPtr, IntPtr&}, the same type layout as GetChannelGroup; the name string alone
            // keeps them apart.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_GetUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.FMOD_Studio_EventInstance_SetUserData(IntPtr, IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_EventInstance_SetUserData {
            // {IntPtr, IntPtr}, both by value, so this signature differs from GetUserData only in
            // the missing by-ref on the second entry.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_FMOD_Studio_EventInstance_SetUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetUserData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new global::System.Type[]{typeof(IntPtr), typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.ctor(IntPtr)"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor, which takes no name argument. The flags
            // include Instance but not Static, so a static constructor cannot be selected. The
            // one-entry array picks the constructor that takes a single IntPtr.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_ctor>(typeof(global::FMOD.Studio.EventInstance).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
            // Unmodify gets a ConstructorInfo from the same GetConstructor call; like MethodInfo,
            // it is a MethodBase, which is what both registration calls receive.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_ctor>(typeof(global::FMOD.Studio.EventInstance).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{typeof(IntPtr)}, null), value);
        }

        /// <summary>
        /// Add a <see cref="ILContext"/> manipulator to modify <see cref="global::FMOD.Studio.EventInstance.isValidInternal()"/>.
        /// </summary>
        public static event ILContext.Manipulator isValidInternal {
            // An instance method with no parameters, chosen with an empty array. The NonPublic
            // flag lets the lookup succeed even if isValidInternal is not public.
            add => HookEndpointManager.Modify<On.FMOD.Studio.EventInstance.hook_isValidInternal>(typeof(global::FMOD.Studio.EventInstance).GetMethod("isValidInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // The last removal mirrors its add accessor exactly: same name, same Instance flags
            // and the same empty type array.
            remove => HookEndpointManager.Unmodify<On.FMOD.Studio.EventInstance.hook_isValidInternal>(typeof(global::FMOD.Studio.EventInstance).GetMethod("isValidInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
