/*
 * Lets callers rewrite the IL of methods and of one constructor on FMOD.ChannelControl by
 * subscribing an ILContext.Manipulator to a static event of the same name. Each add accessor finds
 * its target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * event caches anything or shares state with another: every += and -= runs the reflection query
 * again, and the only state is held inside HookEndpointManager. The first group of events targets
 * instance methods, the second targets static methods whose first parameter is an nint, and the
 * last targets the constructor.
 */
namespace IL.FMOD
{
    /// <summary>
    /// A static class that holds only events, so callers use it as IL.FMOD.ChannelControl.SomeEvent
    /// += manipulator and never create an instance. Each event finds its target by a method name
    /// plus an exact array of parameter types. Two events here cannot share a name, because C#
    /// rejects duplicate members. Inside namespace IL.FMOD the bare name FMOD would resolve to this
    /// namespace, so every reference to the target library is written with the global:: prefix.
    /// </summary>
    public static class ChannelControl
    {
        /// <summary>
        /// Targets the instance method getSystemObject that takes one FMOD.System by reference.
        /// MakeByRefType is what lets the query match a ref or out parameter; typeof(FMOD.System)
        /// alone would match only a by-value one. In the method's IL, arg 0 is this and arg 1 is
        /// the address of the caller's variable. A manipulator that changes the result must
        /// therefore store through that address instead of overwriting the argument itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getSystemObject
        {
            // GetMethod returns null when no public or non-public instance method of this name has
            // exactly this parameter list. Static methods are left out by the flags, so a static
            // method with the same name and list would not be found here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
            // Unmodify gets a MethodBase built by the identical query. The add and remove
            // signatures must therefore be edited together, or a -= would address a different
            // method, or none, than the += that installed the manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Matches only the overload of stop that has no parameters, because an empty Type array
        /// selects zero-argument methods. Its only IL argument is this at index 0. A manipulator
        /// that skips the original body must still leave whatever the method's return type needs on
        /// the stack before ret, which is nothing if it is void.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator stop
        {
            // The empty array is not the same as passing null: Type.GetMethod throws
            // ArgumentNullException for a null types array, while an empty one asks for a
            // parameterless method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Selects setPaused(bool) on instances. The bool arrives by value as arg 1. A manipulator
        /// can force a fixed state by emitting ldc.i4.0 or ldc.i4.1 and then starg.s 1 at the very
        /// start of the body, before any instruction reads the argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setPaused
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects getPaused with one bool passed by reference. Arg 1 is a managed pointer to a
        /// one-byte bool, so overriding the reported value takes ldarg.1, the new value, then
        /// stind.i1. A plain starg.s 1 would only replace the pointer and leave the caller's
        /// variable unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getPaused
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setVolume(float), with the float by value in arg 1. To halve it, a manipulator
        /// at the start of the method can emit ldarg.1, ldc.r4 0.5, mul, starg.s 1. A caller
        /// passing 0.8 would then have the body see 0.4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setVolume
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects getVolume with one float passed by reference. A manipulator that adjusts the
        /// value after the body fills it should insert its code before every ret, since a method
        /// can have several return points. It reads through arg 1 with ldind.r4 and writes back
        /// with stind.r4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getVolume
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setVolumeRamp(bool), which has the same parameter list as setPaused and setMute.
        /// Only the name string tells the three apart in GetMethod. A typo in that string makes
        /// GetMethod return null rather than pick one of the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setVolumeRamp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setVolumeRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setVolumeRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects getVolumeRamp with one bool passed by reference. The query requires that form:
        /// if the target took a plain bool, typeof(bool).MakeByRefType() would not match it and
        /// GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getVolumeRamp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getVolumeRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getVolumeRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects getAudibility with a single float passed by reference, the same reflected list
        /// as getVolume and getPitch. Its IL arguments are this at index 0 and a float address at
        /// index 1, so ldarg.1 followed by ldind.r4 reads whatever has already been stored there.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getAudibility
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getAudibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getAudibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setPitch(float). A manipulator that clamps the argument to at least 0 can emit
        /// ldarg.1, ldc.r4 0, call Math.Max(float, float), starg.s 1 at the start of the method. An
        /// input of -2 then reaches the body as 0, while 1.5 stays 1.5.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setPitch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects getPitch with one float passed by reference. Its reflected signature is
        /// identical to getVolume, getAudibility, getLowPassGain and the other single-float getters
        /// here, so only the name string keeps the events apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getPitch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setMute(bool) on instances. The static FMOD_ChannelGroup_SetMute further down
        /// takes (nint, bool) and is a separate method with its own event, so a manipulator
        /// subscribed here does not edit that method's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setMute
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects getMute with one bool passed by reference. C# compiles ref and out to the same
        /// by-ref type, differing only in a parameter attribute, so this lookup matches either form
        /// and cannot tell them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getMute
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setReverbProperties(int, float). Counting IL arguments from this at 0, the int
        /// is arg 1 and the float arg 2. Swapping the two entries in the Type array would ask for a
        /// (float, int) overload and return null unless one exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setReverbProperties
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects getReverbProperties(int, float passed by reference). The int is an ordinary
        /// input at arg 1, while arg 2 is the address the float is written to. A manipulator may
        /// read arg 1 directly but must use ldind.r4 or stind.r4 to reach the float through arg 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getReverbProperties
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setLowPassGain(float), a single by-value float like setVolume, setPitch, setPan,
        /// set3DSpread, set3DLevel and set3DDopplerLevel. Each of those has its own event and its
        /// own lookup, so subscribing here changes only this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setLowPassGain
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setLowPassGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setLowPassGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects getLowPassGain with one float passed by reference. As a worked case, a
        /// manipulator inserting ldarg.1, ldarg.1, ldind.r4, ldc.r4 2, mul, stind.r4 before ret
        /// would turn a stored 0.25 into 0.5 for the caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getLowPassGain
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getLowPassGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getLowPassGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setMode with one FMOD.MODE passed by value in arg 1. The lookup names the enum
        /// type itself, so an overload declared with the enum's underlying integer type would not
        /// match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.MODE) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.MODE) }, null), value);
        }

        /// <summary>
        /// Selects getMode with one FMOD.MODE passed by reference. Which indirect load or store
        /// opcode fits arg 1 depends on the enum's underlying integer type. A manipulator should
        /// therefore take that from the parameter's element type rather than hard-code an opcode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.MODE).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.MODE).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setCallback with one FMOD.CHANNEL_CALLBACK parameter, passed by value in arg 1.
        /// A manipulator that writes another value there with starg.s 1 changes what the rest of
        /// the body receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setCallback
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.CHANNEL_CALLBACK) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.CHANNEL_CALLBACK) }, null), value);
        }

        /// <summary>
        /// Selects isPlaying with one bool passed by reference. The name lacks the get prefix its
        /// neighbours use. The lookup is by exact string, so both the event and the string must
        /// stay isPlaying for the event to keep finding its method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator isPlaying
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("isPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("isPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setPan with a single by-value float at arg 1, unlike setMixLevelsOutput below,
        /// whose signature spreads its values over eight separate floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setPan
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects the setMixLevelsOutput overload with exactly eight float parameters. The array
        /// must list all eight, so a target with seven or nine would not match. With this at arg 0
        /// the floats fill args 1 to 8. The short forms ldarg.0 to ldarg.3 reach only the first
        /// three floats, so args 4 to 8 need ldarg.s with an explicit index, for example ldarg.s 8
        /// for the last float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setMixLevelsOutput
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setMixLevelsOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setMixLevelsOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects setMixLevelsInput(float[], int). The float[] is an array reference passed by
        /// value, not by reference. A manipulator may replace arg 1 with another array through
        /// starg.s 1, or change the caller's elements in place with stelem.r4, and the caller would
        /// see those element changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setMixLevelsInput
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setMixLevelsInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setMixLevelsInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects setMixMatrix(float[], int, int, int): the array at arg 1 and three ints at args
        /// 2 to 4. The three int entries look the same to GetMethod, so the type list cannot show
        /// which int is which; only their argument positions in the IL do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setMixMatrix
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects getMixMatrix(float[], ref int, ref int, int). Args 2 and 3 are addresses written
        /// through stind.i4, while args 1 and 4 are ordinary inputs. Only the middle two entries of
        /// the Type array may carry MakeByRefType, or the lookup asks for a different signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getMixMatrix
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects getDSPClock with two ulong parameters passed by reference. Each is the address
        /// of an eight-byte value, so stores through args 1 and 2 use stind.i8. A value above
        /// long.MaxValue survives unchanged, because the opcode copies all 64 bits without regard
        /// to sign.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getDSPClock
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getDSPClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getDSPClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setDelay(ulong, ulong, bool), all passed by value. A ulong constant above
        /// long.MaxValue is pushed with ldc.i8 using its bit pattern before starg into arg 1 or 2;
        /// ulong.MaxValue, for example, is ldc.i8 -1. The bool at arg 3 is still reachable with the
        /// short ldarg.3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setDelay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects getDelay with a ulong, a ulong and a bool, all passed by reference. All three of
        /// args 1 to 3 are addresses, written with stind.i8, stind.i8 and stind.i1 respectively.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getDelay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects addFadePoint(ulong, float). setFadePointRamp has exactly the same (ulong, float)
        /// list, so only the name string decides which of the two methods a manipulator edits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator addFadePoint
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("addFadePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("addFadePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects setFadePointRamp(ulong, float), with the ulong at arg 1 and the float at arg 2.
        /// Reordering them in the Type array would ask for a (float, ulong) overload instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setFadePointRamp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setFadePointRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setFadePointRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects removeFadePoints(ulong, ulong), both by value. A manipulator can change either
        /// before the body runs; setting arg 1 to 0, for instance, is ldc.i4.0, conv.u8, starg.s 1.
        /// The conv.u8 is needed because ldc.i4.0 pushes a 32-bit value while the argument slot is
        /// 64-bit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator removeFadePoints
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("removeFadePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("removeFadePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Selects getFadePoints(ref uint, ulong[], float[]). Only the uint is passed by reference,
        /// at arg 1. The two arrays are plain references at args 2 and 3, so any element written
        /// into them is visible to the caller through the same array objects, with no store through
        /// an address.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getFadePoints
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getFadePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(ulong[]), typeof(float[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getFadePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint).MakeByRefType(), typeof(ulong[]), typeof(float[]) }, null), value);
        }

        /// <summary>
        /// Selects getDSP(int, ref FMOD.DSP). The int is an input at arg 1 and the result goes out
        /// through arg 2. A manipulator storing there should choose the store from the element
        /// type: stobj for a value type, stind.ref for a reference type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getDSP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects addDSP(int, FMOD.DSP), with the int at arg 1 and the DSP at arg 2. The order
        /// matters: setDSPIndex lists the same two types the other way round, and each list finds
        /// only its own method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator addDSP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("addDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("addDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.DSP) }, null), value);
        }

        /// <summary>
        /// Selects removeDSP with one FMOD.DSP at arg 1. Having no int is what separates its
        /// reflected list from those of addDSP and setDSPIndex.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator removeDSP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("removeDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("removeDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP) }, null), value);
        }

        /// <summary>
        /// Selects getNumDSPs with one int passed by reference. A manipulator reporting a different
        /// count writes through arg 1 with stind.i4. Forcing 0, for instance, is ldarg.1, ldc.i4.0,
        /// stind.i4 placed before every ret.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getNumDSPs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getNumDSPs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getNumDSPs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setDSPIndex(FMOD.DSP, int): the DSP at arg 1 and the int at arg 2, the reverse
        /// of addDSP's (int, FMOD.DSP). Swapping the entries in either array would make that event
        /// look for the other method's shape under its own name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setDSPIndex
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects getDSPIndex(FMOD.DSP, ref int). The DSP is an input at arg 1 and only arg 2 is
        /// an address. MakeByRefType must stay on the second entry alone when this list is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getDSPIndex
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DAttributes with three FMOD.VECTOR parameters, all passed by reference.
        /// Every parameter is therefore an address. A manipulator that replaces one vector copies
        /// the new value through arg 1, 2 or 3 with stobj, and that also changes the caller's
        /// variable, because nothing is copied on the way in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DAttributes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects get3DAttributes. Its reflected parameter list is identical to set3DAttributes:
        /// three FMOD.VECTOR passed by reference. The two events differ only by the name string,
        /// and whether each parameter is ref or out makes no difference to this query.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DAttributes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DMinMaxDistance(float, float), both by value at args 1 and 2. A manipulator
        /// can keep the first no greater than the second by comparing them, jumping past the fix
        /// when they are already in order, and otherwise swapping them through a local with starg.
        /// With inputs 10 and 1 the body would then see 1 and 10.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DMinMaxDistance
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DMinMaxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DMinMaxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects get3DMinMaxDistance with two floats passed by reference. Args 1 and 2 are both
        /// addresses, each read with ldind.r4 and written with stind.r4, and either can be changed
        /// without touching the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DMinMaxDistance
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DMinMaxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DMinMaxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DConeSettings with three by-value floats at args 1 to 3. All three fit the
        /// short forms ldarg.1 to ldarg.3, unlike the later arguments of setMixLevelsOutput.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DConeSettings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DConeSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DConeSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects get3DConeSettings with three floats passed by reference. Removing MakeByRefType
        /// from any one entry would ask for a different signature, and GetMethod would then return
        /// null unless such an overload also exists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DConeSettings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DConeSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DConeSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DConeOrientation with a single FMOD.VECTOR passed by reference at arg 1.
        /// Reading the whole vector in IL is ldarg.1 followed by ldobj with the vector type;
        /// writing it back is the matching stobj.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DConeOrientation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DConeOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DConeOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects get3DConeOrientation, which has the same reflected signature as
        /// set3DConeOrientation: one FMOD.VECTOR passed by reference. Only the name string tells
        /// the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DConeOrientation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DConeOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DConeOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DCustomRolloff(ref FMOD.VECTOR, int). Arg 1 is the address of a vector and
        /// arg 2 a by-value int. The type list alone does not say how the int relates to that
        /// address, so a manipulator should not read memory beyond the first vector on the strength
        /// of this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DCustomRolloff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DCustomRolloff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DCustomRolloff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects get3DCustomRolloff(ref nint, ref int). Its first parameter is a native-sized
        /// integer, not a vector, so this list does not mirror set3DCustomRolloff's. Stores through
        /// arg 1 use stind.i and stores through arg 2 use stind.i4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DCustomRolloff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DCustomRolloff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DCustomRolloff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DOcclusion(float, float), the same by-value pair as set3DMinMaxDistance.
        /// Each has its own event and its own lookup, so a manipulator on one never edits the
        /// other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DOcclusion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects get3DOcclusion with two floats passed by reference, the same shape as
        /// get3DMinMaxDistance. Arg 1 and arg 2 are each written with stind.r4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DOcclusion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DSpread(float), with the value at arg 1. As a worked clamp to at most 360,
        /// emit ldarg.1, ldc.r4 360, call Math.Min(float, float), starg.s 1 at the start of the
        /// method. An input of 400 then reaches the body as 360, and 90 is unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DSpread
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects get3DSpread with one float passed by reference. It shares its reflected
        /// signature with getVolume, getPitch and the other single-float getters in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DSpread
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DLevel(float). Hooks on this method and on FMOD_ChannelGroup_Set3DLevel are
        /// independent. Here this is arg 0 and the float arg 1; in the static one the nint is arg 0
        /// and the float again arg 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DLevel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects get3DLevel with one float passed by reference. Reading arg 1 with ldind.r4
        /// before the body runs yields whatever the caller left in its variable. A manipulator that
        /// needs the method's own result must read it after the body stores it, that is, just
        /// before a ret.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DLevel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DDopplerLevel, another single-float setter, with its value at arg 1. A -= on
        /// this event removes the manipulator only while the remove accessor's lookup still finds
        /// the same method as the add accessor's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DDopplerLevel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects get3DDopplerLevel with one float passed by reference, written through the
        /// address in arg 1 with stind.r4 and read with ldind.r4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DDopplerLevel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects set3DDistanceFilter(bool, float, float): the bool at arg 1 and the floats at
        /// args 2 and 3. A manipulator that forces the bool off can emit ldc.i4.0 and starg.s 1 at
        /// the start of the method and leave the floats alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator set3DDistanceFilter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("set3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("set3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects get3DDistanceFilter with a bool, a float and a float, all passed by reference:
        /// the address form of set3DDistanceFilter's list. Stores use stind.i1 for arg 1 and
        /// stind.r4 for args 2 and 3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator get3DDistanceFilter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("get3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("get3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects setUserData(nint). nint is the C# keyword for System.IntPtr, so typeof(nint) and
        /// typeof(IntPtr) are the same Type object, and the lookup matches a parameter declared
        /// either way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setUserData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Selects getUserData with one nint passed by reference. The pointer-sized store through
        /// arg 1 is stind.i, so one manipulator works in both 32-bit and 64-bit processes without
        /// choosing between four and eight bytes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getUserData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// From here on the flags say Static instead of Instance, so these lookups find only static
        /// methods, and their IL has no this argument. FMOD_ChannelGroup_Stop takes one nint at arg
        /// 0. The instance stop and this method are separate targets with separate events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Stop
        {
            // Public and NonPublic are both set, so the static method is found whatever its access
            // level. Instance is absent, so an instance method with the same name and parameter
            // list would not be returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetPaused(nint, bool). The bool is at arg 1, the same
        /// index it has in the instance setPaused, because the nint takes the slot that this
        /// occupies there. A manipulator written against index 1 therefore fits both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetPaused
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetPaused(nint, ref bool). The result address is arg 1
        /// and is written with stind.i1; ldarg.0 here pushes the nint, not an object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetPaused
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetVolume(nint, ref float). Its setter,
        /// FMOD_ChannelGroup_SetVolume, is declared much later in this class. The order of the
        /// events has no effect, because each resolves its own method on every access.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetVolume
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetVolumeRamp(nint, bool). FMOD_ChannelGroup_SetPaused
        /// and FMOD_ChannelGroup_SetMute have the same (nint, bool) list, so only the string
        /// separates these three lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetVolumeRamp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetVolumeRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetVolumeRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetVolumeRamp(nint, ref bool). The bool address is arg
        /// 1, as in the instance getVolumeRamp: there this fills arg 0, here the nint does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetVolumeRamp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetVolumeRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetVolumeRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetAudibility(nint, ref float). Arg 0 is the
        /// handle-typed nint and arg 1 the float address, read with ldind.r4 and written with
        /// stind.r4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetAudibility
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetAudibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetAudibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetPitch(nint, float). A manipulator here pushes the
        /// nint with ldarg.0. The same instruction in the instance setPitch would push this, so IL
        /// written for one cannot be copied to the other without checking that slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetPitch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetPitch(nint, ref float). It has the same list as
        /// FMOD_ChannelGroup_GetVolume and FMOD_ChannelGroup_GetAudibility in this static group, so
        /// only the string picks it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetPitch
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetPitch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetMute(nint, bool). A manipulator can invert the
        /// requested state with ldarg.1, ldc.i4.0, ceq, starg.s 1: true (1) compares unequal to 0
        /// and becomes 0, and false (0) compares equal and becomes 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetMute
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetMute(nint, ref bool). Arg 1 holds the address;
        /// ldind.u1 reads the stored byte and stind.i1 writes a new one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetMute
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetReverbProperties(nint, int, float): nint at arg 0,
        /// int at arg 1, float at arg 2. These are the same indices as in the instance
        /// setReverbProperties, because the nint fills the slot of this.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetReverbProperties
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetReverbProperties(nint, int, ref float). Its only
        /// by-ref parameter is the last, at arg 2, so the int at arg 1 is read directly and the
        /// float through its address.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetReverbProperties
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetLowPassGain(nint, float). This event is separate
        /// from setLowPassGain: subscribing to one never edits the other, so a manipulator meant
        /// for both methods must be added to both events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetLowPassGain
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetLowPassGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetLowPassGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetLowPassGain(nint, ref float). The doubling example
        /// given for getLowPassGain works unchanged here, since the float address again sits at arg
        /// 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetLowPassGain
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetLowPassGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetLowPassGain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetMode(nint, FMOD.MODE), with the enum by value at arg
        /// 1. As with setMode, an overload taking the underlying integer type would not match the
        /// enum entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MODE) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MODE) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetMode(nint, ref FMOD.MODE). The enum's underlying
        /// integer width decides which indirect opcode fits the address in arg 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetMode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MODE).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MODE).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetCallback(nint, FMOD.CHANNEL_CALLBACK), with the
        /// callback value at arg 1 and the nint at arg 0.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetCallback
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.CHANNEL_CALLBACK) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.CHANNEL_CALLBACK) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_IsPlaying(nint, ref bool). This string uses an
        /// upper-case I, unlike the instance isPlaying. GetMethod compares names case-sensitively
        /// unless BindingFlags.IgnoreCase is set, and it is not set here, so the two strings find
        /// different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_IsPlaying
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_IsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_IsPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetPan(nint, float), with the single float at arg 1.
        /// Like every static target here, it has no this, so ldarg.0 yields the nint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetPan
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetPan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetMixLevelsOutput: an nint followed by eight floats,
        /// nine parameters in all, and all nine entries must be present for a match. The floats
        /// fill args 1 to 8, so as in the instance overload, args 4 to 8 need ldarg.s with an
        /// explicit index.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetMixLevelsOutput
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixLevelsOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixLevelsOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetMixLevelsInput(nint, float[], int). The array
        /// reference is arg 1 and the int arg 2, both passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetMixLevelsInput
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixLevelsInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixLevelsInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetMixMatrix(nint, float[], int, int, int). Its three
        /// trailing ints sit at args 2, 3 and 4 and look the same to the lookup, so only their
        /// order separates them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetMixMatrix
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetMixMatrix(nint, float[], ref int, ref int, int). The
        /// addresses are args 2 and 3 and take stind.i4, while arg 4 is a plain int read with
        /// ldarg.s 4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetMixMatrix
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetDSPClock(nint, ref ulong, ref ulong). Both outputs
        /// are eight-byte stores, stind.i8 through args 1 and 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetDSPClock
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSPClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSPClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetDelay(nint, ulong, ulong, bool). The bool is the
        /// fourth parameter, arg 3, which the short ldarg.3 still reaches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetDelay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), typeof(ulong), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), typeof(ulong), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetDelay(nint, ref ulong, ref ulong, ref bool). Every
        /// parameter after the nint is an address, written with stind.i8, stind.i8 and stind.i1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetDelay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_AddFadePoint(nint, ulong, float), with the ulong at arg
        /// 1 and the float at arg 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_AddFadePoint
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_AddFadePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_AddFadePoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetFadePointRamp(nint, ulong, float). This is the same
        /// list as FMOD_ChannelGroup_AddFadePoint, so the string alone decides which method is
        /// edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetFadePointRamp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetFadePointRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetFadePointRamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_RemoveFadePoints(nint, ulong, ulong), with both ulongs
        /// by value at args 1 and 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_RemoveFadePoints
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_RemoveFadePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), typeof(ulong) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_RemoveFadePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(ulong), typeof(ulong) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetFadePoints(nint, ref uint, ulong[], float[]). The
        /// uint address is arg 1 and the arrays are args 2 and 3, the same indices as in the
        /// instance getFadePoints, because the nint stands where this was.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetFadePoints
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetFadePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint).MakeByRefType(), typeof(ulong[]), typeof(float[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetFadePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(uint).MakeByRefType(), typeof(ulong[]), typeof(float[]) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DAttributes: an nint and then three FMOD.VECTOR
        /// parameters, all passed by reference, at args 1 to 3. Any vector copied through those
        /// addresses also changes the caller's variables.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DAttributes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DAttributes. Its list is identical to
        /// FMOD_ChannelGroup_Set3DAttributes: an nint and three FMOD.VECTOR passed by reference.
        /// Only the string tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DAttributes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DMinMaxDistance(nint, float, float). The swap
        /// example given for set3DMinMaxDistance applies unchanged, because the floats again sit at
        /// args 1 and 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DMinMaxDistance
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DMinMaxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DMinMaxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DMinMaxDistance(nint, ref float, ref float), with
        /// both addresses at args 1 and 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DMinMaxDistance
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DMinMaxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DMinMaxDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DConeSettings(nint, float, float, float), with the
        /// three floats at args 1 to 3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DConeSettings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DConeSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DConeSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DConeSettings(nint, ref float, ref float, ref
        /// float). Every entry after the nint needs MakeByRefType for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DConeSettings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DConeSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DConeSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DConeOrientation(nint, ref FMOD.VECTOR), with the
        /// vector address at arg 1, read with ldobj and written with stobj.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DConeOrientation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DConeOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DConeOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DConeOrientation, which has the same list as
        /// FMOD_ChannelGroup_Set3DConeOrientation: an nint and one FMOD.VECTOR passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DConeOrientation
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DConeOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DConeOrientation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DCustomRolloff(nint, ref FMOD.VECTOR, int). The
        /// vector address is arg 1 and the int arg 2, in the same places as in the instance
        /// set3DCustomRolloff.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DCustomRolloff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DCustomRolloff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DCustomRolloff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.VECTOR).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DCustomRolloff(nint, ref nint, ref int). Stores go
        /// through arg 1 with stind.i and through arg 2 with stind.i4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DCustomRolloff
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DCustomRolloff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DCustomRolloff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DOcclusion(nint, float, float), the same list as
        /// FMOD_ChannelGroup_Set3DMinMaxDistance, told apart only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DOcclusion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DOcclusion(nint, ref float, ref float), with each
        /// float written through its own address at arg 1 or 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DOcclusion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DSpread(nint, float). The clamp example given for
        /// set3DSpread carries over, using starg.s 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DSpread
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DSpread(nint, ref float), the same reflected list
        /// as the other single-float static getters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DSpread
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DLevel(nint, float), the static counterpart of
        /// set3DLevel, with its own separate event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DLevel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DLevel(nint, ref float). As with get3DLevel, the
        /// value behind arg 1 is the method's result only after the body has stored it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DLevel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DDopplerLevel(nint, float), with the float at arg
        /// 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DDopplerLevel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DDopplerLevel(nint, ref float), written through arg
        /// 1 with stind.r4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DDopplerLevel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Set3DDistanceFilter(nint, bool, float, float). The bool
        /// is arg 1 and the floats are args 2 and 3, all reachable with the short ldarg forms.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Set3DDistanceFilter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_Get3DDistanceFilter(nint, ref bool, ref float, ref
        /// float). Stores use stind.i1 for arg 1 and stind.r4 for args 2 and 3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Get3DDistanceFilter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(bool).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetSystemObject(nint, ref nint). Here the output is a
        /// plain nint, while the instance getSystemObject passes an FMOD.System by reference. They
        /// are different methods with different parameter types, and each needs its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetSystemObject
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetVolume(nint, float). The halving example given for
        /// setVolume applies unchanged, since the float is again arg 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetVolume
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetDSP(nint, int, ref nint). The result comes out as an
        /// nint through arg 2, not as an FMOD.DSP as in the instance getDSP, so a store here uses
        /// stind.i.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetDSP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_AddDSP(nint, int, nint). Args 0 and 2 are both nint, so
        /// IL that loads the wrong one of the two would still pass type checks; a manipulator must
        /// count indices carefully here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_AddDSP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_AddDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_AddDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_RemoveDSP(nint, nint). Both arguments share one type,
        /// so the lookup fixes only their count and order, not which value goes where.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_RemoveDSP
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_RemoveDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_RemoveDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetNumDSPs(nint, ref int). The forced-zero example
        /// given for getNumDSPs works here unchanged through arg 1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetNumDSPs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetNumDSPs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetNumDSPs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetDSPIndex(nint, nint, int), with two nint arguments
        /// at args 0 and 1 followed by the int at arg 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetDSPIndex
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(int) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetDSPIndex(nint, nint, ref int). Only the last
        /// parameter is an address, written with stind.i4 through arg 2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetDSPIndex
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_SetUserData(nint, nint). Both parameters match
        /// typeof(nint) whether the target declares them as nint or as IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_SetUserData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        }

        /// <summary>
        /// Selects static FMOD_ChannelGroup_GetUserData(nint, ref nint), stored through arg 1 with
        /// the pointer-sized stind.i.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetUserData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, matching an instance constructor that takes
        /// one nint. In the constructor's IL, arg 0 is the object being built and arg 1 is the
        /// nint. A manipulator can inspect or replace the incoming value before any instruction
        /// that reads it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance in the flags leaves out the static type initializer, so only the one-nint
            // instance constructor can match. The event name ctor is used only by callers; the
            // lookup itself uses no name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::FMOD.ChannelControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            // Removal repeats the GetConstructor query, so, as with the methods, its parameter
            // array must stay identical to the add accessor's for -= to reach the constructor that
            // += modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::FMOD.ChannelControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
    }
}
