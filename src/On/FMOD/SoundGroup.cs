/*
 * Exposes FMOD.SoundGroup's instance methods, its static handle-taking members and its handle
 * constructor as static C# events, each attaching or detaching a MonoMod detour hook. Every add
 * and remove accessor resolves its target at call time through reflection, from a name, binding
 * flags and an exact parameter-type array. It then passes that MethodBase and the subscriber
 * delegate to HookEndpointManager. Each hook_ delegate takes the matching orig_ delegate first, so
 * a handler can call through to the earlier behavior, change its arguments or results, or replace
 * it. Nothing is cached, so the add and remove accessors of an event must keep identical lookups.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS1591 // missing XML comment for publicly visible type or member

namespace On.FMOD {
    /// <summary>
    /// Provides an access point to the hooking feature of MonoMod.
    /// </summary>
    public static class SoundGroup {
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::release.
        /// </summary>
        public static event hook_release release {
            // Subscribing with += resolves release through reflection and registers the handler.
            // The empty Type array limits the match to an overload with no parameters, and the
            // Instance flag excludes static members, so the handler receives the SoundGroup as
            // self right after orig. Combining Public with NonPublic lets the lookup succeed
            // whatever accessibility the target has.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_release>(typeof(global::FMOD.SoundGroup).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing repeats the whole lookup instead of reusing the one from add. The
            // name, flags and empty type list here must therefore stay exactly equal to those in
            // the add accessor, or the removal is aimed at a different MethodBase than the one the
            // handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_release>(typeof(global::FMOD.SoundGroup).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getSystemObject.
        /// </summary>
        public static event hook_getSystemObject getSystemObject {
            // The parameter list is typeof(FMOD.System).MakeByRefType() because the out parameter
            // of getSystemObject appears to reflection as a by-reference type. Passing plain
            // typeof(FMOD.System) would not match this out-parameter signature, and GetMethod
            // would then return null instead of the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getSystemObject>(typeof(global::FMOD.SoundGroup).GetMethod("getSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
            // As with any C# event, the handler given to -= must equal the one given to +=. A new
            // lambda written at the removal site is a different delegate instance, so keep a
            // reference to the delegate that was added, or use the same method group, and pass
            // that here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getSystemObject>(typeof(global::FMOD.SoundGroup).GetMethod("getSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.System).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::setMaxAudible.
        /// </summary>
        public static event hook_setMaxAudible setMaxAudible {
            // A single typeof(int) selects setMaxAudible(int), taken by value because the setter
            // only receives a count. A hook_setMaxAudible handler gets orig, self and the
            // requested count and can change it on the way through: calling orig(self, 4) when the
            // caller asked for 8 makes 4 the value the original method sees.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setMaxAudible>(typeof(global::FMOD.SoundGroup).GetMethod("setMaxAudible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            // Mirrors the add accessor's lookup of setMaxAudible(int). If reflection finds no such
            // method, GetMethod yields null, and that null is what gets handed to
            // HookEndpointManager.Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setMaxAudible>(typeof(global::FMOD.SoundGroup).GetMethod("setMaxAudible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getMaxAudible.
        /// </summary>
        public static event hook_getMaxAudible getMaxAudible {
            // typeof(int).MakeByRefType() matches the out int of getMaxAudible. The hook delegate
            // also declares maxaudible as out, so as C# requires, a handler must assign it on
            // every path that returns, either by calling orig with out maxaudible or by setting a
            // value of its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getMaxAudible>(typeof(global::FMOD.SoundGroup).GetMethod("getMaxAudible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            // Uses the same by-reference int signature as the add accessor. If getMaxAudible gains
            // an overload, or its parameter stops being out int, both accessors of this event need
            // the same edit.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getMaxAudible>(typeof(global::FMOD.SoundGroup).GetMethod("getMaxAudible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::setMaxAudibleBehavior.
        /// </summary>
        public static event hook_setMaxAudibleBehavior setMaxAudibleBehavior {
            // The enum type FMOD.SOUNDGROUP_BEHAVIOR is passed as it is, not by reference, so this
            // selects the setter that takes a behavior value. A handler sees the enum value the
            // caller chose and can forward it, or a different member of the enum, to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setMaxAudibleBehavior>(typeof(global::FMOD.SoundGroup).GetMethod("setMaxAudibleBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.SOUNDGROUP_BEHAVIOR) }, null), value);
            // Removal resolves setMaxAudibleBehavior with the same enum parameter type. The flags
            // include Instance only, so a static method with this name and signature would not be
            // found here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setMaxAudibleBehavior>(typeof(global::FMOD.SoundGroup).GetMethod("setMaxAudibleBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.SOUNDGROUP_BEHAVIOR) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getMaxAudibleBehavior.
        /// </summary>
        public static event hook_getMaxAudibleBehavior getMaxAudibleBehavior {
            // MakeByRefType on the enum type matches the out SOUNDGROUP_BEHAVIOR parameter. A
            // handler attached here can report a behavior other than the one the original returns,
            // by assigning its own value to behavior instead of calling orig, or after it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getMaxAudibleBehavior>(typeof(global::FMOD.SoundGroup).GetMethod("getMaxAudibleBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.SOUNDGROUP_BEHAVIOR).MakeByRefType() }, null), value);
            // Detaches a getMaxAudibleBehavior handler using a freshly resolved MethodBase. Its
            // lookup arguments are kept identical to the add accessor so that both resolve to the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getMaxAudibleBehavior>(typeof(global::FMOD.SoundGroup).GetMethod("getMaxAudibleBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.SOUNDGROUP_BEHAVIOR).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::setMuteFadeSpeed.
        /// </summary>
        public static event hook_setMuteFadeSpeed setMuteFadeSpeed {
            // typeof(float) selects setMuteFadeSpeed(float). The float reaches the handler
            // unchanged, so a handler can clamp or scale it before forwarding. For example, it can
            // multiply a caller's 2.0f by 0.25f and pass 0.5f to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setMuteFadeSpeed>(typeof(global::FMOD.SoundGroup).GetMethod("setMuteFadeSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Uses the float parameter type again. float and double are distinct types to
            // reflection, so typeof(double) here would miss the method, even though C# converts
            // between the two implicitly at call sites.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setMuteFadeSpeed>(typeof(global::FMOD.SoundGroup).GetMethod("setMuteFadeSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getMuteFadeSpeed.
        /// </summary>
        public static event hook_getMuteFadeSpeed getMuteFadeSpeed {
            // The float is wrapped with MakeByRefType because the method reports the speed through
            // an out parameter. The FMOD.RESULT the handler returns becomes the result seen by
            // whoever called getMuteFadeSpeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getMuteFadeSpeed>(typeof(global::FMOD.SoundGroup).GetMethod("getMuteFadeSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            // Paired with the add accessor above. The GetMethod search runs again on every
            // removal, so detaching repeatedly repeats the reflection work each time.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getMuteFadeSpeed>(typeof(global::FMOD.SoundGroup).GetMethod("getMuteFadeSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::setVolume.
        /// </summary>
        public static event hook_setVolume setVolume {
            // Selects setVolume(float) with Instance binding. A hook_setVolume handler could cap
            // the volume by forwarding Math.Min(volume, 0.8f) to orig. A request for 1.0f would
            // then reach the original as 0.8f, while a request for 0.3f would pass through
            // unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setVolume>(typeof(global::FMOD.SoundGroup).GetMethod("setVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Removal targets the same setVolume(float) overload. The static
            // FMOD_SoundGroup_SetVolume further down resolves to a separate MethodBase and has its
            // own event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setVolume>(typeof(global::FMOD.SoundGroup).GetMethod("setVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getVolume.
        /// </summary>
        public static event hook_getVolume getVolume {
            // Matches getVolume(out float). Both this instance method and the static
            // FMOD_SoundGroup_GetVolume can be hooked. The instance hook receives the SoundGroup
            // wrapper as self, while the static one receives only the nint handle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getVolume>(typeof(global::FMOD.SoundGroup).GetMethod("getVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            // Keep the by-reference float in step with the add accessor. Dropping MakeByRefType
            // here alone would send a null method to Remove, instead of the method the handler was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getVolume>(typeof(global::FMOD.SoundGroup).GetMethod("getVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::stop.
        /// </summary>
        public static event hook_stop stop {
            // Like release, stop is resolved with an empty Type array, so only a parameterless
            // instance overload qualifies. A handler that returns without calling orig keeps the
            // original stop from running, and the RESULT it returns is what the caller sees.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_stop>(typeof(global::FMOD.SoundGroup).GetMethod("stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removes a stop handler through the same parameterless lookup. The hook_stop delegate
            // type fixes the handler's shape as orig plus self, with no further arguments.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_stop>(typeof(global::FMOD.SoundGroup).GetMethod("stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getName.
        /// </summary>
        public static event hook_getName getName {
            // Two types in order, StringBuilder then int, select getName(StringBuilder, int).
            // Reflection matches parameters position by position, so listing int first would not
            // find the method. The handler receives the caller's StringBuilder and the length
            // value, and can read or fill the builder before or after calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getName>(typeof(global::FMOD.SoundGroup).GetMethod("getName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            // Detaches a getName handler. The type array must list StringBuilder and int in that
            // order, exactly as when the handler was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getName>(typeof(global::FMOD.SoundGroup).GetMethod("getName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getNumSounds.
        /// </summary>
        public static event hook_getNumSounds getNumSounds {
            // A by-reference int matches getNumSounds(out int). A handler can call orig to get the
            // real count, say 5, then overwrite numsounds before returning, so the caller receives
            // the adjusted number instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getNumSounds>(typeof(global::FMOD.SoundGroup).GetMethod("getNumSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            // Removal resolves getNumSounds with the same out int signature. getMaxAudible and
            // getNumPlaying share this exact parameter list, so the method name string is the only
            // thing that tells these three lookups apart.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getNumSounds>(typeof(global::FMOD.SoundGroup).GetMethod("getNumSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getSound.
        /// </summary>
        public static event hook_getSound getSound {
            // The list is int followed by a by-reference FMOD.Sound, matching getSound(int, out
            // Sound). The index reaches the handler as a plain int, so a handler can remap it, for
            // example asking orig for index 0 when the caller passed 3. The Sound it assigns to
            // the out parameter is what the caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getSound>(typeof(global::FMOD.SoundGroup).GetMethod("getSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.Sound).MakeByRefType() }, null), value);
            // Detaches a getSound handler. Both entries of the type array, including MakeByRefType
            // on FMOD.Sound, must match the add accessor for the lookup to land on the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getSound>(typeof(global::FMOD.SoundGroup).GetMethod("getSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::FMOD.Sound).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getNumPlaying.
        /// </summary>
        public static event hook_getNumPlaying getNumPlaying {
            // Matches getNumPlaying(out int) as an instance method. The handler's out numplaying
            // must be assigned on every return path, for example by calling orig(self, out
            // numplaying) and returning its RESULT.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getNumPlaying>(typeof(global::FMOD.SoundGroup).GetMethod("getNumPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            // Removal repeats the getNumPlaying lookup with the same name, Instance flag and
            // by-reference int. The name is a string checked only at run time, so a typo here
            // would still compile and would only show up when the removal runs.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getNumPlaying>(typeof(global::FMOD.SoundGroup).GetMethod("getNumPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::setUserData.
        /// </summary>
        public static event hook_setUserData setUserData {
            // typeof(nint) is the native-sized integer type, so this selects the setUserData
            // overload that takes a pointer-sized value. The handler receives that value as given
            // and can forward it to orig unchanged or substitute another.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setUserData>(typeof(global::FMOD.SoundGroup).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            // typeof(nint) is System.IntPtr to reflection, so this removal lookup would match a
            // method declared with either spelling. It must still agree with the add accessor in
            // name and flags.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setUserData>(typeof(global::FMOD.SoundGroup).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::getUserData.
        /// </summary>
        public static event hook_getUserData getUserData {
            // The by-reference nint matches getUserData(out nint). A handler that skips orig must
            // still give userdata a value of its own, and that value reaches the caller as if it
            // came from the original method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getUserData>(typeof(global::FMOD.SoundGroup).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
            // Detaches a getUserData handler through the same instance lookup with a by-reference
            // nint. The instance getUserData and the static FMOD_SoundGroup_GetUserData have
            // separate events, so each needs its own removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getUserData>(typeof(global::FMOD.SoundGroup).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_Release.
        /// </summary>
        public static event hook_FMOD_SoundGroup_Release FMOD_SoundGroup_Release {
            // From here on the flags use Static instead of Instance, so these lookups reach the
            // static members that take the handle as an nint. With a single typeof(nint), this
            // resolves FMOD_SoundGroup_Release(nint). Its hook receives orig and the handle, but
            // no SoundGroup object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_Release>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            // Removal also uses the Static flag. Swapping it for Instance would search instance
            // members instead, and so would not resolve the method the add accessor used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_Release>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetSystemObject.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetSystemObject FMOD_SoundGroup_GetSystemObject {
            // Matches the static method that takes the handle and a by-reference nint. The
            // instance getSystemObject hands out an FMOD.System, whereas this hook sees the system
            // only as a raw nint in its out parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetSystemObject>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            // Removes a FMOD_SoundGroup_GetSystemObject handler. The lookup keeps Static binding
            // and the handle-then-by-reference-nint order used when it was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetSystemObject>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_SetMaxAudible.
        /// </summary>
        public static event hook_FMOD_SoundGroup_SetMaxAudible FMOD_SoundGroup_SetMaxAudible {
            // The list nint, int matches the static setter, with the handle first and the count
            // second. The handle is the only per-group identity this handler receives, so it is
            // what a handler can compare to act on one group and not another.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_SetMaxAudible>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetMaxAudible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), value);
            // Detaches the static FMOD_SoundGroup_SetMaxAudible handler. The nint and int must
            // stay in the same order as in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_SetMaxAudible>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetMaxAudible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetMaxAudible.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetMaxAudible FMOD_SoundGroup_GetMaxAudible {
            // The handle is passed by value and the count by reference, matching (nint, out int).
            // As with the instance getter, the handler must assign maxaudible before it returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetMaxAudible>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetMaxAudible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
            // Removal for FMOD_SoundGroup_GetMaxAudible. Only the second parameter is by
            // reference; wrapping the handle with MakeByRefType as well would match nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetMaxAudible>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetMaxAudible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_SetMaxAudibleBehavior.
        /// </summary>
        public static event hook_FMOD_SoundGroup_SetMaxAudibleBehavior FMOD_SoundGroup_SetMaxAudibleBehavior {
            // Matches the static setter taking the handle and a SOUNDGROUP_BEHAVIOR by value. The
            // handler can forward a different enum member to orig, just as the instance
            // setMaxAudibleBehavior hook can.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_SetMaxAudibleBehavior>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetMaxAudibleBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.SOUNDGROUP_BEHAVIOR) }, null), value);
            // Detaches the static behavior-setter handler. Static binding, with the nint and the
            // enum in that order, must match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_SetMaxAudibleBehavior>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetMaxAudibleBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.SOUNDGROUP_BEHAVIOR) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetMaxAudibleBehavior.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetMaxAudibleBehavior FMOD_SoundGroup_GetMaxAudibleBehavior {
            // The handle is followed by a by-reference SOUNDGROUP_BEHAVIOR, matching the static
            // getter's out parameter. The behavior the handler assigns there is what the caller
            // reads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetMaxAudibleBehavior>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetMaxAudibleBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.SOUNDGROUP_BEHAVIOR).MakeByRefType() }, null), value);
            // Removal for FMOD_SoundGroup_GetMaxAudibleBehavior uses the same Static flags and the
            // same by-reference enum.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetMaxAudibleBehavior>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetMaxAudibleBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.SOUNDGROUP_BEHAVIOR).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_SetMuteFadeSpeed.
        /// </summary>
        public static event hook_FMOD_SoundGroup_SetMuteFadeSpeed FMOD_SoundGroup_SetMuteFadeSpeed {
            // nint then float selects the static mute-fade setter. Unlike the instance
            // setMuteFadeSpeed hook, the handler here gets the raw handle and not a SoundGroup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_SetMuteFadeSpeed>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetMuteFadeSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            // Detaches the static mute-fade setter handler, using the same nint-then-float list as
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_SetMuteFadeSpeed>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetMuteFadeSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetMuteFadeSpeed.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetMuteFadeSpeed FMOD_SoundGroup_GetMuteFadeSpeed {
            // The handle by value and the float by reference match (nint, out float). The handler
            // must set speed before returning, whether from orig or from its own value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetMuteFadeSpeed>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetMuteFadeSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            // Removal for FMOD_SoundGroup_GetMuteFadeSpeed. This list is identical to the one for
            // FMOD_SoundGroup_GetVolume, so only the name string separates the two lookups.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetMuteFadeSpeed>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetMuteFadeSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_SetVolume.
        /// </summary>
        public static event hook_FMOD_SoundGroup_SetVolume FMOD_SoundGroup_SetVolume {
            // nint then float selects the static volume setter. A handler here can adjust the
            // float before it reaches orig, in the same way as the instance setVolume hook, but it
            // identifies the group only by its handle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_SetVolume>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
            // Detaches the static FMOD_SoundGroup_SetVolume handler. Its list matches that of
            // FMOD_SoundGroup_SetMuteFadeSpeed, so the name string must be exact.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_SetVolume>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetVolume.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetVolume FMOD_SoundGroup_GetVolume {
            // Matches the static volume getter, (nint, out float). The float the handler leaves in
            // volume is the one the caller receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetVolume>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
            // Removal for FMOD_SoundGroup_GetVolume, keeping Static binding and the by-reference
            // float.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetVolume>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_Stop.
        /// </summary>
        public static event hook_FMOD_SoundGroup_Stop FMOD_SoundGroup_Stop {
            // A single nint is also the list used for FMOD_SoundGroup_Release, so the name string
            // alone decides whether this lookup finds the stop method or the release method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_Stop>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            // Detaches the static FMOD_SoundGroup_Stop handler. A misspelled name could resolve to
            // nothing, or to FMOD_SoundGroup_Release, since both take just the handle.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_Stop>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetName.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetName FMOD_SoundGroup_GetName {
            // Three types, nint, nint and int, select the static name getter. Here the name
            // arrives as a raw nint and not as the StringBuilder seen by the instance getName
            // hook, so the handler gets a value, not a builder it can fill, together with the
            // length.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetName>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(int) }, null), value);
            // Removal for FMOD_SoundGroup_GetName. The two nint entries and the trailing int must
            // stay in this order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetName>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint), typeof(int) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetNumSounds.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetNumSounds FMOD_SoundGroup_GetNumSounds {
            // The handle by value and the count by reference match the static sound-count getter.
            // A handler can adjust numsounds after calling orig, as with the instance version.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetNumSounds>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetNumSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
            // Detaches the static FMOD_SoundGroup_GetNumSounds handler. The same (nint, out int)
            // list also resolves the static max-audible and playing-count getters, so the name
            // string must be exact.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetNumSounds>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetNumSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetSound.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetSound FMOD_SoundGroup_GetSound {
            // The list nint, int and by-reference nint matches the static sound getter: handle,
            // index, then the out result. The sound comes back as a raw nint and not as an
            // FMOD.Sound, so a handler substituting a result must supply a native-sized value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetSound>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint).MakeByRefType() }, null), value);
            // Removal for FMOD_SoundGroup_GetSound. All three entries, including MakeByRefType on
            // the last nint only, must match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetSound>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int), typeof(nint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetNumPlaying.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetNumPlaying FMOD_SoundGroup_GetNumPlaying {
            // Matches the static playing-count getter, (nint, out int). The handler assigns
            // numplaying on every return path.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetNumPlaying>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetNumPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
            // Detaches the static FMOD_SoundGroup_GetNumPlaying handler, using the same Static
            // flags and parameter list as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetNumPlaying>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetNumPlaying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_SetUserData.
        /// </summary>
        public static event hook_FMOD_SoundGroup_SetUserData FMOD_SoundGroup_SetUserData {
            // Two nint entries select the static user-data setter, with the handle first and the
            // user value second. Both have the same type, so reflection checks only that two
            // native-sized values are present; the handler must keep track of which argument is
            // which by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_SetUserData>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
            // Removal for FMOD_SoundGroup_SetUserData. Because both parameters are nint, the name
            // and the Static flag are what keep this from resolving some other two-handle method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_SetUserData>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::FMOD_SoundGroup_GetUserData.
        /// </summary>
        public static event hook_FMOD_SoundGroup_GetUserData FMOD_SoundGroup_GetUserData {
            // The handle by value and a by-reference nint match the static user-data getter.
            // Whatever the handler stores in userdata is returned to the caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_SoundGroup_GetUserData>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
            // Detaches the static FMOD_SoundGroup_GetUserData handler. The second nint must stay
            // by-reference, as in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_SoundGroup_GetUserData>(typeof(global::FMOD.SoundGroup).GetMethod("FMOD_SoundGroup_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Provides access to a delegate modifying the behavior of FMOD.SoundGroup::ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used here in place of GetMethod, with Instance binding and one
            // nint, to select the constructor that builds a SoundGroup from a handle. hook_ctor
            // returns void and receives orig, the object being constructed as self, and raw. A
            // handler that never calls orig leaves the constructor's own body unrun for that
            // object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.SoundGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
            // Removal also goes through GetConstructor with the same flags and the single nint. No
            // name string is involved, so the parameter list alone identifies which constructor
            // the handler is detached from.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.SoundGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
        }

        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetMaxAudible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetMaxAudible(nint soundgroup, out int maxaudible);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetMaxAudibleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetMaxAudibleBehavior(nint soundgroup, out global::FMOD.SOUNDGROUP_BEHAVIOR behavior);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetMuteFadeSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetMuteFadeSpeed(nint soundgroup, out float speed);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetName(nint soundgroup, nint name, int namelen);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetNumPlaying.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetNumPlaying(nint soundgroup, out int numplaying);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetNumSounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetNumSounds(nint soundgroup, out int numsounds);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetSound(nint soundgroup, int index, out nint sound);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetSystemObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetSystemObject(nint soundgroup, out nint system);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetUserData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetUserData(nint soundgroup, out nint userdata);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_GetVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_GetVolume(nint soundgroup, out float volume);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_Release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_Release(nint soundgroup);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_SetMaxAudible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_SetMaxAudible(nint soundgroup, int maxaudible);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_SetMaxAudibleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_SetMaxAudibleBehavior(nint soundgroup, global::FMOD.SOUNDGROUP_BEHAVIOR behavior);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_SetMuteFadeSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_SetMuteFadeSpeed(nint soundgroup, float speed);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_SetUserData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_SetUserData(nint soundgroup, nint userdata);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_SetVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_SetVolume(nint soundgroup, float volume);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::FMOD_SoundGroup_Stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_SoundGroup_Stop(nint soundgroup);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::(ctor).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.SoundGroup self, nint raw);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getMaxAudible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMaxAudible(global::FMOD.SoundGroup self, out int maxaudible);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getMaxAudibleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMaxAudibleBehavior(global::FMOD.SoundGroup self, out global::FMOD.SOUNDGROUP_BEHAVIOR behavior);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getMuteFadeSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMuteFadeSpeed(global::FMOD.SoundGroup self, out float speed);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getName(global::FMOD.SoundGroup self, global::System.Text.StringBuilder name, int namelen);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getNumPlaying.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumPlaying(global::FMOD.SoundGroup self, out int numplaying);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getNumSounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getNumSounds(global::FMOD.SoundGroup self, out int numsounds);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSound(global::FMOD.SoundGroup self, int index, out global::FMOD.Sound sound);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getSystemObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getSystemObject(global::FMOD.SoundGroup self, out global::FMOD.System system);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getUserData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.SoundGroup self, out nint userdata);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::getVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getVolume(global::FMOD.SoundGroup self, out float volume);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_release(global::FMOD.SoundGroup self);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::setMaxAudible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMaxAudible(global::FMOD.SoundGroup self, int maxaudible);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::setMaxAudibleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMaxAudibleBehavior(global::FMOD.SoundGroup self, global::FMOD.SOUNDGROUP_BEHAVIOR behavior);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::setMuteFadeSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMuteFadeSpeed(global::FMOD.SoundGroup self, float speed);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::setUserData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.SoundGroup self, nint userdata);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::setVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setVolume(global::FMOD.SoundGroup self, float volume);
        /// <summary>
        /// Delegate of FMOD.SoundGroup::stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_stop(global::FMOD.SoundGroup self);

        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetMaxAudible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetMaxAudible(orig_FMOD_SoundGroup_GetMaxAudible orig, nint soundgroup, out int maxaudible);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetMaxAudibleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetMaxAudibleBehavior(orig_FMOD_SoundGroup_GetMaxAudibleBehavior orig, nint soundgroup, out global::FMOD.SOUNDGROUP_BEHAVIOR behavior);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetMuteFadeSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetMuteFadeSpeed(orig_FMOD_SoundGroup_GetMuteFadeSpeed orig, nint soundgroup, out float speed);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetName(orig_FMOD_SoundGroup_GetName orig, nint soundgroup, nint name, int namelen);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetNumPlaying.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetNumPlaying(orig_FMOD_SoundGroup_GetNumPlaying orig, nint soundgroup, out int numplaying);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetNumSounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetNumSounds(orig_FMOD_SoundGroup_GetNumSounds orig, nint soundgroup, out int numsounds);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetSound(orig_FMOD_SoundGroup_GetSound orig, nint soundgroup, int index, out nint sound);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetSystemObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetSystemObject(orig_FMOD_SoundGroup_GetSystemObject orig, nint soundgroup, out nint system);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetUserData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetUserData(orig_FMOD_SoundGroup_GetUserData orig, nint soundgroup, out nint userdata);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_GetVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_GetVolume(orig_FMOD_SoundGroup_GetVolume orig, nint soundgroup, out float volume);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_Release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_Release(orig_FMOD_SoundGroup_Release orig, nint soundgroup);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_SetMaxAudible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_SetMaxAudible(orig_FMOD_SoundGroup_SetMaxAudible orig, nint soundgroup, int maxaudible);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_SetMaxAudibleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_SetMaxAudibleBehavior(orig_FMOD_SoundGroup_SetMaxAudibleBehavior orig, nint soundgroup, global::FMOD.SOUNDGROUP_BEHAVIOR behavior);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_SetMuteFadeSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_SetMuteFadeSpeed(orig_FMOD_SoundGroup_SetMuteFadeSpeed orig, nint soundgroup, float speed);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_SetUserData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_SetUserData(orig_FMOD_SoundGroup_SetUserData orig, nint soundgroup, nint userdata);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_SetVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_SetVolume(orig_FMOD_SoundGroup_SetVolume orig, nint soundgroup, float volume);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::FMOD_SoundGroup_Stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_SoundGroup_Stop(orig_FMOD_SoundGroup_Stop orig, nint soundgroup);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::(ctor).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.SoundGroup self, nint raw);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getMaxAudible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getMaxAudible(orig_getMaxAudible orig, global::FMOD.SoundGroup self, out int maxaudible);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getMaxAudibleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getMaxAudibleBehavior(orig_getMaxAudibleBehavior orig, global::FMOD.SoundGroup self, out global::FMOD.SOUNDGROUP_BEHAVIOR behavior);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getMuteFadeSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getMuteFadeSpeed(orig_getMuteFadeSpeed orig, global::FMOD.SoundGroup self, out float speed);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getName(orig_getName orig, global::FMOD.SoundGroup self, global::System.Text.StringBuilder name, int namelen);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getNumPlaying.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getNumPlaying(orig_getNumPlaying orig, global::FMOD.SoundGroup self, out int numplaying);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getNumSounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getNumSounds(orig_getNumSounds orig, global::FMOD.SoundGroup self, out int numsounds);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getSound(orig_getSound orig, global::FMOD.SoundGroup self, int index, out global::FMOD.Sound sound);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getSystemObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getSystemObject(orig_getSystemObject orig, global::FMOD.SoundGroup self, out global::FMOD.System system);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getUserData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getUserData(orig_getUserData orig, global::FMOD.SoundGroup self, out nint userdata);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::getVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getVolume(orig_getVolume orig, global::FMOD.SoundGroup self, out float volume);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::release.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_release(orig_release orig, global::FMOD.SoundGroup self);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::setMaxAudible.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setMaxAudible(orig_setMaxAudible orig, global::FMOD.SoundGroup self, int maxaudible);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::setMaxAudibleBehavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setMaxAudibleBehavior(orig_setMaxAudibleBehavior orig, global::FMOD.SoundGroup self, global::FMOD.SOUNDGROUP_BEHAVIOR behavior);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::setMuteFadeSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setMuteFadeSpeed(orig_setMuteFadeSpeed orig, global::FMOD.SoundGroup self, float speed);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::setUserData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.SoundGroup self, nint userdata);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::setVolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setVolume(orig_setVolume orig, global::FMOD.SoundGroup self, float volume);
        /// <summary>
        /// Delegate for FMOD.SoundGroup::stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_stop(orig_stop orig, global::FMOD.SoundGroup self);
    }
}
