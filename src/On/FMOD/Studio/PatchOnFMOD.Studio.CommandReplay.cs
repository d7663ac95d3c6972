/*
 * Exposes one static event for each listed method and for the nint constructor of the FMOD Studio
 * CommandReplay type, so that callers can wrap that code with their own. The list covers the
 * instance methods and the static FMOD_Studio_CommandReplay_* methods that take the replay as an
 * nint. Subscribing resolves the target by reflection, matching its name, binding flags and exact
 * parameter types, and then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate first, and calling
 * orig runs the wrapped method with whatever arguments the handler forwards. Targets are written
 * with global:: because inside this namespace the bare names FMOD and CommandReplay would bind to
 * this namespace and this class.
 */
namespace On.FMOD.Studio {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::FMOD;
    using global::FMOD.Studio;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains helper methods to change CommandReplay's behavior by hooking into any of its methods, even private ones.
    /// </summary>
    public static class CommandReplay {

        /// <summary>
        /// Occurs before CommandReplay.getSystem. Allows you to modify the parameters of CommandReplay.getSystem (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getSystem getSystem {
            // The reflection lookup runs again on every subscription and is not cached. Public |
            // NonPublic together with Instance finds an instance method at any access level. The
            // single by-ref type matches the out System parameter, because reflection represents
            // out parameters as by-reference types, so a plain typeof(System) would not match it.
            add => HookEndpointManager.Add<hook_getSystem>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.System).MakeByRefType() }, null), value);
            // Repeats the lookup from add with identical flags and types, so removal is asked of
            // the same MethodBase the handler was attached to. If the signature changes in one
            // accessor but not the other, the two would target different overloads, or one of them
            // nothing at all.
            remove => HookEndpointManager.Remove<hook_getSystem>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.System).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getLength. Allows you to modify the parameters of CommandReplay.getLength (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getLength getLength {
            // The type array holds only float& for the out totalTime parameter. If getLength had
            // other overloads, this array is what chooses among them, so it must keep mirroring
            // the signature that orig_getLength declares further down.
            add => HookEndpointManager.Add<hook_getLength>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
            // Same lookup as the add accessor above. The by-ref float has to appear here too, or
            // this accessor would resolve a different method than the one the handler was added
            // to.
            remove => HookEndpointManager.Remove<hook_getLength>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getCommandCount. Allows you to modify the parameters of CommandReplay.getCommandCount (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getCommandCount getCommandCount {
            // Matches getCommandCount(out int). A handler for this event must assign count before
            // it returns, as C# requires of every out parameter. It can do that by calling orig or
            // by writing its own number, which callers then read in place of the original value.
            add => HookEndpointManager.Add<hook_getCommandCount>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getCommandCount>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getCommandInfo. Allows you to modify the parameters of CommandReplay.getCommandInfo (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getCommandInfo getCommandInfo {
            // Two entries, a plain int for the command index and a by-ref COMMAND_INFO for the out
            // result. GetMethod compares parameter types position by position, so swapping their
            // order would find nothing.
            add => HookEndpointManager.Add<hook_getCommandInfo>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio.COMMAND_INFO).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getCommandInfo>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::FMOD.Studio.COMMAND_INFO).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getCommandString. Allows you to modify the parameters of CommandReplay.getCommandString (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getCommandString getCommandString {
            // Matches (int, out string). Although string is already a reference type, the by-ref
            // form is still required, because typeof(string) alone describes a by-value parameter
            // and would miss the out description.
            add => HookEndpointManager.Add<hook_getCommandString>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getCommandString>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getCommandAtTime. Allows you to modify the parameters of CommandReplay.getCommandAtTime (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getCommandAtTime getCommandAtTime {
            // The order here is float then int&, whereas getCurrentCommand further down has int&
            // then float&. Each array must follow its own method's parameter order exactly.
            add => HookEndpointManager.Add<hook_getCommandAtTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getCommandAtTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCommandAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.setBankPath. Allows you to modify the parameters of CommandReplay.setBankPath (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_setBankPath setBankPath {
            // The bank path is taken by value as a string, so no MakeByRefType is used. A handler
            // can forward a different string to orig, and the original method then receives that
            // one instead of the caller's.
            add => HookEndpointManager.Add<hook_setBankPath>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setBankPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_setBankPath>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setBankPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.start. Allows you to modify the parameters of CommandReplay.start (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_start start {
            // An empty Type array selects the overload with no parameters. Passing null instead of
            // the array would make GetMethod throw ArgumentNullException rather than search.
            add => HookEndpointManager.Add<hook_start>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_start>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.stop. Allows you to modify the parameters of CommandReplay.stop (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_stop stop {
            // Same empty parameter list as start. The handler receives only orig and self, and
            // whether the original stop runs at all depends on whether the handler calls orig.
            add => HookEndpointManager.Add<hook_stop>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_stop>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.seekToTime. Allows you to modify the parameters of CommandReplay.seekToTime (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_seekToTime seekToTime {
            // Matches seekToTime(float) by value, so a handler may rewrite the time before
            // forwarding it. For example, it can clamp a requested 12.5 to 10.0 and call orig with
            // 10.0, and the original then sees only 10.0.
            add => HookEndpointManager.Add<hook_seekToTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("seekToTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_seekToTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("seekToTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.seekToCommand. Allows you to modify the parameters of CommandReplay.seekToCommand (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_seekToCommand seekToCommand {
            // The index arrives by value, so a change a handler makes to it only affects what it
            // forwards to orig, never the caller's own variable.
            add => HookEndpointManager.Add<hook_seekToCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("seekToCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_seekToCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("seekToCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getPaused. Allows you to modify the parameters of CommandReplay.getPaused (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getPaused getPaused {
            // bool& matches the out paused parameter. This getter and setPaused below are separate
            // hook points, so hooking one intercepts no calls to the other.
            add => HookEndpointManager.Add<hook_getPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.setPaused. Allows you to modify the parameters of CommandReplay.setPaused (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_setPaused setPaused {
            // Takes bool by value, the counterpart of getPaused's out bool. A handler can forward
            // the opposite value or leave orig uncalled.
            add => HookEndpointManager.Add<hook_setPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_setPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getPlaybackState. Allows you to modify the parameters of CommandReplay.getPlaybackState (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getPlaybackState getPlaybackState {
            // The by-ref PLAYBACK_STATE enum type matches out state. Parameter types are compared
            // exactly, so the enum's underlying integer type in its place would not match.
            add => HookEndpointManager.Add<hook_getPlaybackState>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getPlaybackState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getPlaybackState>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getPlaybackState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getCurrentCommand. Allows you to modify the parameters of CommandReplay.getCurrentCommand (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getCurrentCommand getCurrentCommand {
            // Two out parameters, both by-ref, in the method's order: int& for the command index
            // first, then float& for the current time.
            add => HookEndpointManager.Add<hook_getCurrentCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCurrentCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getCurrentCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getCurrentCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.release. Allows you to modify the parameters of CommandReplay.release (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_release release {
            // Parameterless instance release. A handler can run code before or after calling orig;
            // if it never calls orig, the original release does not run for that call.
            add => HookEndpointManager.Add<hook_release>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_release>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.setFrameCallback. Allows you to modify the parameters of CommandReplay.setFrameCallback (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_setFrameCallback setFrameCallback {
            // The parameter type is the COMMANDREPLAY_FRAME_CALLBACK delegate type itself, passed
            // by value. A handler sees the callback the caller supplied and may forward a
            // different delegate, or null, to orig.
            add => HookEndpointManager.Add<hook_setFrameCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setFrameCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK) }, null), value);
            remove => HookEndpointManager.Remove<hook_setFrameCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setFrameCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.setLoadBankCallback. Allows you to modify the parameters of CommandReplay.setLoadBankCallback (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_setLoadBankCallback setLoadBankCallback {
            // Matched by COMMANDREPLAY_LOAD_BANK_CALLBACK. Each callback setter has its own
            // delegate type, so the three setters cannot share one type array.
            add => HookEndpointManager.Add<hook_setLoadBankCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setLoadBankCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK) }, null), value);
            remove => HookEndpointManager.Remove<hook_setLoadBankCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setLoadBankCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.setCreateInstanceCallback. Allows you to modify the parameters of CommandReplay.setCreateInstanceCallback (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_setCreateInstanceCallback setCreateInstanceCallback {
            // Matched by COMMANDREPLAY_CREATE_INSTANCE_CALLBACK, passed by value like the other
            // two callback setters.
            add => HookEndpointManager.Add<hook_setCreateInstanceCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setCreateInstanceCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK) }, null), value);
            remove => HookEndpointManager.Remove<hook_setCreateInstanceCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setCreateInstanceCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.getUserData. Allows you to modify the parameters of CommandReplay.getUserData (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_getUserData getUserData {
            // typeof(nint) is the same runtime type as System.IntPtr, so nint& here matches the
            // out IntPtr userdata that orig_getUserData declares.
            add => HookEndpointManager.Add<hook_getUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_getUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("getUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.setUserData. Allows you to modify the parameters of CommandReplay.setUserData (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_setUserData setUserData {
            // Plain nint, matching the IntPtr userdata argument by value. A handler can substitute
            // another pointer-sized value before forwarding it.
            add => HookEndpointManager.Add<hook_setUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook_setUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("setUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_IsValid. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_IsValid before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_IsValid FMOD_Studio_CommandReplay_IsValid {
            // From here on the targets are static, so the flags swap Instance for Static; without
            // one of the two, GetMethod finds no method at all. The nint is the replay value, and
            // unlike the others this method returns bool rather than RESULT.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_IsValid>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            // Removal uses the same Static flag and single nint parameter as the add accessor, so
            // both point at the same static method.
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_IsValid>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetSystem. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetSystem before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetSystem FMOD_Studio_CommandReplay_GetSystem {
            // Takes the replay as nint plus an out nint. Unlike getSystem above, which yields a
            // System object, this method yields a raw nint, so a handler here sees only
            // pointer-sized values.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetSystem>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetSystem>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetLength. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetLength before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetLength FMOD_Studio_CommandReplay_GetLength {
            // In every static target, the nint replay comes first. The remaining parameters follow
            // the matching instance method, with self replaced by that nint.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetLength>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetLength>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetCommandCount. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetCommandCount before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetCommandCount FMOD_Studio_CommandReplay_GetCommandCount {
            // nint followed by int&, the static form of getCommandCount(out int).
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetCommandCount>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetCommandCount>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetCommandInfo. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetCommandInfo before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetCommandInfo FMOD_Studio_CommandReplay_GetCommandInfo {
            // The third type is a by-ref COMMAND_INFO_INTERNAL, not the COMMAND_INFO used by
            // getCommandInfo above. This event therefore attaches to the method that works with
            // that internal structure.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetCommandInfo>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int), typeof(global::FMOD.Studio.COMMAND_INFO_INTERNAL).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetCommandInfo>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int), typeof(global::FMOD.Studio.COMMAND_INFO_INTERNAL).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetCommandString. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetCommandString before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetCommandString FMOD_Studio_CommandReplay_GetCommandString {
            // Four by-value parameters: replay, index, a byte[] buffer and an int capacity. The
            // buffer is not by-ref, so a handler receives the caller's own array object, and any
            // bytes written into it stay visible to the caller after the call.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetCommandString>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int), typeof(byte[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetCommandString>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int), typeof(byte[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetCommandAtTime. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetCommandAtTime before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetCommandAtTime FMOD_Studio_CommandReplay_GetCommandAtTime {
            // Same float-then-int& order as getCommandAtTime, preceded by the nint replay.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetCommandAtTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetCommandAtTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCommandAtTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_SetBankPath. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_SetBankPath before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_SetBankPath FMOD_Studio_CommandReplay_SetBankPath {
            // Takes the path as byte[] rather than string. A handler on this event works with
            // bytes, while a handler on setBankPath above works with a string.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_SetBankPath>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetBankPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(byte[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_SetBankPath>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetBankPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(byte[]) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_Start. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_Start before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_Start FMOD_Studio_CommandReplay_Start {
            // Only the nint replay, by value; the static counterpart of start.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_Start>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_Start>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_Stop. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_Stop before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_Stop FMOD_Studio_CommandReplay_Stop {
            // Same single nint parameter as FMOD_Studio_CommandReplay_Start.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_Stop>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_Stop>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_SeekToTime. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_SeekToTime before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_SeekToTime FMOD_Studio_CommandReplay_SeekToTime {
            // nint then float by value, so a handler can rewrite the time it forwards.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_SeekToTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SeekToTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_SeekToTime>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SeekToTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(float) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_SeekToCommand. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_SeekToCommand before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_SeekToCommand FMOD_Studio_CommandReplay_SeekToCommand {
            // nint then int by value, mirroring seekToCommand.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_SeekToCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SeekToCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_SeekToCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SeekToCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetPaused. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetPaused before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetPaused FMOD_Studio_CommandReplay_GetPaused {
            // nint then bool& for the out paused value.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_SetPaused. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_SetPaused before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_SetPaused FMOD_Studio_CommandReplay_SetPaused {
            // nint then bool by value; setting and reading the paused flag are hooked separately.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_SetPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_SetPaused>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetPaused", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetPlaybackState. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetPlaybackState before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetPlaybackState FMOD_Studio_CommandReplay_GetPlaybackState {
            // nint then a by-ref PLAYBACK_STATE, matching the instance getter's out state.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetPlaybackState>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetPlaybackState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetPlaybackState>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetPlaybackState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetCurrentCommand. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetCurrentCommand before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetCurrentCommand FMOD_Studio_CommandReplay_GetCurrentCommand {
            // Three parameters in order: nint replay, int& index, float& time.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetCurrentCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCurrentCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetCurrentCommand>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetCurrentCommand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_Release. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_Release before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_Release FMOD_Studio_CommandReplay_Release {
            // Static release taking only the nint replay. It is a separate hook point from the
            // instance release above.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_Release>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_Release>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_Release", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_SetFrameCallback. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_SetFrameCallback before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_SetFrameCallback FMOD_Studio_CommandReplay_SetFrameCallback {
            // nint followed by the COMMANDREPLAY_FRAME_CALLBACK delegate type.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_SetFrameCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetFrameCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_SetFrameCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetFrameCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_SetLoadBankCallback. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_SetLoadBankCallback before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_SetLoadBankCallback FMOD_Studio_CommandReplay_SetLoadBankCallback {
            // nint followed by the COMMANDREPLAY_LOAD_BANK_CALLBACK delegate type.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_SetLoadBankCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetLoadBankCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_SetLoadBankCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetLoadBankCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_SetCreateInstanceCallback. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_SetCreateInstanceCallback before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_SetCreateInstanceCallback FMOD_Studio_CommandReplay_SetCreateInstanceCallback {
            // nint followed by the COMMANDREPLAY_CREATE_INSTANCE_CALLBACK delegate type.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_SetCreateInstanceCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetCreateInstanceCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_SetCreateInstanceCallback>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetCreateInstanceCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_GetUserData. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_GetUserData before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_GetUserData FMOD_Studio_CommandReplay_GetUserData {
            // Two nint entries, the second by-ref for the out userdata, so the first must stay by
            // value to tell them apart.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_GetUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_GetUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_GetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.FMOD_Studio_CommandReplay_SetUserData. Allows you to modify the parameters of CommandReplay.FMOD_Studio_CommandReplay_SetUserData before calling the original method.
        /// </summary>
        public static event hook_FMOD_Studio_CommandReplay_SetUserData FMOD_Studio_CommandReplay_SetUserData {
            // Two by-value nint parameters, the replay and the userdata to store.
            add => HookEndpointManager.Add<hook_FMOD_Studio_CommandReplay_SetUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint) }, null), value);
            remove => HookEndpointManager.Remove<hook_FMOD_Studio_CommandReplay_SetUserData>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("FMOD_Studio_CommandReplay_SetUserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(nint), typeof(nint) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay's constructor. Allows you to modify the parameters of CommandReplay's constructor (including the target/this instance) before calling the original constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod, and no name is passed. The single nint
            // parameter picks the constructor that takes a raw value, and Instance is still needed
            // because constructors are instance members.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.CommandReplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
            // Same constructor lookup as add, so removal targets the constructor that the handler
            // was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.CommandReplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Occurs before CommandReplay.isValidInternal. Allows you to modify the parameters of CommandReplay.isValidInternal (including the target/this instance) before calling the original method.
        /// </summary>
        public static event hook_isValidInternal isValidInternal {
            // A parameterless instance method returning bool. NonPublic in the flags is what lets
            // a method that is not public be found.
            add => HookEndpointManager.Add<hook_isValidInternal>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("isValidInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_isValidInternal>(typeof(global::FMOD.Studio.CommandReplay).GetMethod("isValidInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// An orig_ delegate describes the original method with the instance moved into a leading
        /// self parameter, so invoking it runs getSystem on that instance. EditorBrowsable(Never)
        /// hides these delegate types from editor completion lists, but they stay public and
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getSystem(global::FMOD.Studio.CommandReplay self, out global::FMOD.Studio.System system);
        /// <summary>
        /// A hook_ delegate takes orig first and then the original's parameters. Its return value
        /// is the RESULT the caller receives, and the out system must be assigned on every path,
        /// either through orig or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getSystem(orig_getSystem orig, global::FMOD.Studio.CommandReplay self, out global::FMOD.Studio.System system);

        /// <summary>
        /// The out float must stay out here, because the event lookup for getLength matches a
        /// by-ref float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getLength(global::FMOD.Studio.CommandReplay self, out float totalTime);
        /// <summary>
        /// A handler can call orig, then replace totalTime before returning. For example, it can
        /// read 30.0 and leave 15.0, and the caller sees only 15.0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getLength(orig_getLength orig, global::FMOD.Studio.CommandReplay self, out float totalTime);

        /// <summary>
        /// Mirrors getCommandCount: self plus out int count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getCommandCount(global::FMOD.Studio.CommandReplay self, out int count);
        /// <summary>
        /// The handler's count and RESULT reach the caller together, so a handler can report a
        /// different count while still returning orig's RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getCommandCount(orig_getCommandCount orig, global::FMOD.Studio.CommandReplay self, out int count);

        /// <summary>
        /// commandIndex goes in by value and info comes back out, in the same order as the type
        /// array used by the getCommandInfo event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getCommandInfo(global::FMOD.Studio.CommandReplay self, int commandIndex, out global::FMOD.Studio.COMMAND_INFO info);
        /// <summary>
        /// To change only part of the returned info, a handler calls orig first, adjusts the
        /// received info, and then returns orig's RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getCommandInfo(orig_getCommandInfo orig, global::FMOD.Studio.CommandReplay self, int commandIndex, out global::FMOD.Studio.COMMAND_INFO info);

        /// <summary>
        /// The out string means a handler that skips orig must still assign description, even if
        /// only to null, for the code to compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getCommandString(global::FMOD.Studio.CommandReplay self, int commandIndex, out string description);
        /// <summary>
        /// The handler may call orig with a different commandIndex than the caller asked for, and
        /// the caller receives that command's description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getCommandString(orig_getCommandString orig, global::FMOD.Studio.CommandReplay self, int commandIndex, out string description);

        /// <summary>
        /// time goes in by value, and commandIndex comes out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getCommandAtTime(global::FMOD.Studio.CommandReplay self, float time, out int commandIndex);
        /// <summary>
        /// A handler can shift the time before forwarding it or replace the index afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getCommandAtTime(orig_getCommandAtTime orig, global::FMOD.Studio.CommandReplay self, float time, out int commandIndex);

        /// <summary>
        /// bankPath is a by-value string; the original receives whatever string the handler
        /// forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setBankPath(global::FMOD.Studio.CommandReplay self, string bankPath);
        /// <summary>
        /// Forwarding the caller's bankPath unchanged leaves the original behaviour in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setBankPath(orig_setBankPath orig, global::FMOD.Studio.CommandReplay self, string bankPath);

        /// <summary>
        /// self is the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_start(global::FMOD.Studio.CommandReplay self);
        /// <summary>
        /// With no arguments besides self, a hook_start can only call orig, skip it, or return a
        /// different RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_start(orig_start orig, global::FMOD.Studio.CommandReplay self);

        /// <summary>
        /// Same shape as orig_start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_stop(global::FMOD.Studio.CommandReplay self);
        /// <summary>
        /// Same three choices as hook_start: call orig, skip it, or alter the RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_stop(orig_stop orig, global::FMOD.Studio.CommandReplay self);

        /// <summary>
        /// time as a by-value float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_seekToTime(global::FMOD.Studio.CommandReplay self, float time);
        /// <summary>
        /// The handler decides which time reaches the original seekToTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_seekToTime(orig_seekToTime orig, global::FMOD.Studio.CommandReplay self, float time);

        /// <summary>
        /// commandIndex as a by-value int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_seekToCommand(global::FMOD.Studio.CommandReplay self, int commandIndex);
        /// <summary>
        /// The handler decides which commandIndex reaches the original seekToCommand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_seekToCommand(orig_seekToCommand orig, global::FMOD.Studio.CommandReplay self, int commandIndex);

        /// <summary>
        /// out bool paused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getPaused(global::FMOD.Studio.CommandReplay self, out bool paused);
        /// <summary>
        /// paused must be assigned before return, either by orig or by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getPaused(orig_getPaused orig, global::FMOD.Studio.CommandReplay self, out bool paused);

        /// <summary>
        /// paused as a by-value bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setPaused(global::FMOD.Studio.CommandReplay self, bool paused);
        /// <summary>
        /// A handler can forward the opposite flag or return without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setPaused(orig_setPaused orig, global::FMOD.Studio.CommandReplay self, bool paused);

        /// <summary>
        /// out PLAYBACK_STATE state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getPlaybackState(global::FMOD.Studio.CommandReplay self, out global::FMOD.Studio.PLAYBACK_STATE state);
        /// <summary>
        /// A handler can report any PLAYBACK_STATE value in place of the one orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getPlaybackState(orig_getPlaybackState orig, global::FMOD.Studio.CommandReplay self, out global::FMOD.Studio.PLAYBACK_STATE state);

        /// <summary>
        /// Two outs: commandIndex, then currentTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getCurrentCommand(global::FMOD.Studio.CommandReplay self, out int commandIndex, out float currentTime);
        /// <summary>
        /// Both outs must be assigned on every return path, not only the one the handler means to
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getCurrentCommand(orig_getCurrentCommand orig, global::FMOD.Studio.CommandReplay self, out int commandIndex, out float currentTime);

        /// <summary>
        /// self is the only parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_release(global::FMOD.Studio.CommandReplay self);
        /// <summary>
        /// Skipping orig here means the original release does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_release(orig_release orig, global::FMOD.Studio.CommandReplay self);

        /// <summary>
        /// The callback arrives by value as its delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setFrameCallback(global::FMOD.Studio.CommandReplay self, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK callback);
        /// <summary>
        /// A handler can wrap the caller's callback in another delegate of the same type and
        /// forward that one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setFrameCallback(orig_setFrameCallback orig, global::FMOD.Studio.CommandReplay self, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK callback);

        /// <summary>
        /// Load-bank callback, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setLoadBankCallback(global::FMOD.Studio.CommandReplay self, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK callback);
        /// <summary>
        /// Same wrapping option as for the frame callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setLoadBankCallback(orig_setLoadBankCallback orig, global::FMOD.Studio.CommandReplay self, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK callback);

        /// <summary>
        /// Create-instance callback, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setCreateInstanceCallback(global::FMOD.Studio.CommandReplay self, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK callback);
        /// <summary>
        /// A handler can forward the caller's delegate, a different one, or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setCreateInstanceCallback(orig_setCreateInstanceCallback orig, global::FMOD.Studio.CommandReplay self, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK callback);

        /// <summary>
        /// IntPtr here and nint in the lookup name the same runtime type, so the two agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_getUserData(global::FMOD.Studio.CommandReplay self, out IntPtr userdata);
        /// <summary>
        /// The handler can return a userdata value other than the one orig reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_getUserData(orig_getUserData orig, global::FMOD.Studio.CommandReplay self, out IntPtr userdata);

        /// <summary>
        /// userdata as a by-value IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_setUserData(global::FMOD.Studio.CommandReplay self, IntPtr userdata);
        /// <summary>
        /// The handler chooses which pointer value reaches the original setUserData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_setUserData(orig_setUserData orig, global::FMOD.Studio.CommandReplay self, IntPtr userdata);

        /// <summary>
        /// Static delegates have no self; replay is the nint value the static method receives, and
        /// the result is bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FMOD_Studio_CommandReplay_IsValid(IntPtr replay);
        /// <summary>
        /// A handler can return true or false without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FMOD_Studio_CommandReplay_IsValid(orig_FMOD_Studio_CommandReplay_IsValid orig, IntPtr replay);

        /// <summary>
        /// replay in, system out, both as IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetSystem(IntPtr replay, out IntPtr system);
        /// <summary>
        /// system must be assigned before return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetSystem(orig_FMOD_Studio_CommandReplay_GetSystem orig, IntPtr replay, out IntPtr system);

        /// <summary>
        /// replay, then out totalTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetLength(IntPtr replay, out float totalTime);
        /// <summary>
        /// Same pattern as hook_getLength, but the handler works with the raw replay value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetLength(orig_FMOD_Studio_CommandReplay_GetLength orig, IntPtr replay, out float totalTime);

        /// <summary>
        /// replay, then out count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetCommandCount(IntPtr replay, out int count);
        /// <summary>
        /// count must be assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetCommandCount(orig_FMOD_Studio_CommandReplay_GetCommandCount orig, IntPtr replay, out int count);

        /// <summary>
        /// [Out] on a by-value parameter is a marshalling attribute, not a C# out modifier, so the
        /// compiler does not require a handler to assign info.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetCommandInfo(IntPtr replay, int commandIndex, [Out] ValueType info);
        /// <summary>
        /// Here info is a ValueType rather than a by-ref structure, so the handler receives it as a
        /// boxed reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetCommandInfo(orig_FMOD_Studio_CommandReplay_GetCommandInfo orig, IntPtr replay, int commandIndex, [Out] ValueType info);

        /// <summary>
        /// [Out] on the byte array is a marshalling hint only. A managed caller of orig passes the
        /// very same array object, sized by the caller, with capacity passed alongside.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetCommandString(IntPtr replay, int commandIndex, [Out] byte[] description, int capacity);
        /// <summary>
        /// Forwarding a smaller capacity than the array length limits how much the handler lets
        /// orig be told it may use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetCommandString(orig_FMOD_Studio_CommandReplay_GetCommandString orig, IntPtr replay, int commandIndex, [Out] byte[] description, int capacity);

        /// <summary>
        /// replay, time in, commandIndex out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetCommandAtTime(IntPtr replay, float time, out int commandIndex);
        /// <summary>
        /// commandIndex must be assigned before return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetCommandAtTime(orig_FMOD_Studio_CommandReplay_GetCommandAtTime orig, IntPtr replay, float time, out int commandIndex);

        /// <summary>
        /// bankPath as a byte array passed by value, so the reference is shared with the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_SetBankPath(IntPtr replay, byte[] bankPath);
        /// <summary>
        /// A handler may forward a different array to orig without touching the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_SetBankPath(orig_FMOD_Studio_CommandReplay_SetBankPath orig, IntPtr replay, byte[] bankPath);

        /// <summary>
        /// Only the replay value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_Start(IntPtr replay);
        /// <summary>
        /// The handler can skip orig or return another RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_Start(orig_FMOD_Studio_CommandReplay_Start orig, IntPtr replay);

        /// <summary>
        /// Only the replay value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_Stop(IntPtr replay);
        /// <summary>
        /// Same choices as hook_FMOD_Studio_CommandReplay_Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_Stop(orig_FMOD_Studio_CommandReplay_Stop orig, IntPtr replay);

        /// <summary>
        /// replay and a by-value float time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_SeekToTime(IntPtr replay, float time);
        /// <summary>
        /// The handler chooses which time reaches the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_SeekToTime(orig_FMOD_Studio_CommandReplay_SeekToTime orig, IntPtr replay, float time);

        /// <summary>
        /// replay and a by-value int commandIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_SeekToCommand(IntPtr replay, int commandIndex);
        /// <summary>
        /// The handler chooses which commandIndex reaches the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_SeekToCommand(orig_FMOD_Studio_CommandReplay_SeekToCommand orig, IntPtr replay, int commandIndex);

        /// <summary>
        /// replay, then out bool paused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetPaused(IntPtr replay, out bool paused);
        /// <summary>
        /// paused must be assigned before return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetPaused(orig_FMOD_Studio_CommandReplay_GetPaused orig, IntPtr replay, out bool paused);

        /// <summary>
        /// replay and a by-value bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_SetPaused(IntPtr replay, bool paused);
        /// <summary>
        /// The handler chooses which flag reaches the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_SetPaused(orig_FMOD_Studio_CommandReplay_SetPaused orig, IntPtr replay, bool paused);

        /// <summary>
        /// replay, then out PLAYBACK_STATE.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetPlaybackState(IntPtr replay, out global::FMOD.Studio.PLAYBACK_STATE state);
        /// <summary>
        /// The state reported to the caller is whatever the handler leaves in state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetPlaybackState(orig_FMOD_Studio_CommandReplay_GetPlaybackState orig, IntPtr replay, out global::FMOD.Studio.PLAYBACK_STATE state);

        /// <summary>
        /// replay, then out commandIndex and out currentTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetCurrentCommand(IntPtr replay, out int commandIndex, out float currentTime);
        /// <summary>
        /// Both outs must be assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetCurrentCommand(orig_FMOD_Studio_CommandReplay_GetCurrentCommand orig, IntPtr replay, out int commandIndex, out float currentTime);

        /// <summary>
        /// Only the replay value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_Release(IntPtr replay);
        /// <summary>
        /// Skipping orig means the original static release does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_Release(orig_FMOD_Studio_CommandReplay_Release orig, IntPtr replay);

        /// <summary>
        /// replay plus the frame callback delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_SetFrameCallback(IntPtr replay, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK callback);
        /// <summary>
        /// The handler can forward a different callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_SetFrameCallback(orig_FMOD_Studio_CommandReplay_SetFrameCallback orig, IntPtr replay, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK callback);

        /// <summary>
        /// replay plus the load-bank callback delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_SetLoadBankCallback(IntPtr replay, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK callback);
        /// <summary>
        /// The handler can forward a different callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_SetLoadBankCallback(orig_FMOD_Studio_CommandReplay_SetLoadBankCallback orig, IntPtr replay, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK callback);

        /// <summary>
        /// replay plus the create-instance callback delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_SetCreateInstanceCallback(IntPtr replay, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK callback);
        /// <summary>
        /// The handler can forward a different callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_SetCreateInstanceCallback(orig_FMOD_Studio_CommandReplay_SetCreateInstanceCallback orig, IntPtr replay, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK callback);

        /// <summary>
        /// replay, then out userdata.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_GetUserData(IntPtr replay, out IntPtr userdata);
        /// <summary>
        /// userdata must be assigned before return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_GetUserData(orig_FMOD_Studio_CommandReplay_GetUserData orig, IntPtr replay, out IntPtr userdata);

        /// <summary>
        /// replay and userdata, both by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_FMOD_Studio_CommandReplay_SetUserData(IntPtr replay, IntPtr userdata);
        /// <summary>
        /// The handler chooses which userdata reaches the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_FMOD_Studio_CommandReplay_SetUserData(orig_FMOD_Studio_CommandReplay_SetUserData orig, IntPtr replay, IntPtr userdata);

        /// <summary>
        /// The constructor form returns void; self is the object being built, and raw is the nint
        /// passed to the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.CommandReplay self, IntPtr raw);
        /// <summary>
        /// A handler that does not call orig leaves the work of the original constructor body
        /// undone for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.CommandReplay self, IntPtr raw);

        /// <summary>
        /// self only; returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isValidInternal(global::FMOD.Studio.CommandReplay self);
        /// <summary>
        /// A handler can return a validity answer without consulting orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isValidInternal(orig_isValidInternal orig, global::FMOD.Studio.CommandReplay self);
    }
}
