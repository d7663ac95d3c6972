/*
 * Lets other code intercept calls on FMOD.Studio.Bus by subscribing to static events, covering
 * both its instance members and the static native entry points declared beside them. For each
 * target there is a matched set: an orig_ delegate with the target's signature (instance targets
 * gain a leading self), a hook_ delegate that takes that orig as its first argument, and an event
 * of the target's name. The event's add and remove accessors find the target by reflection and
 * pass it, with the handler, to MonoMod's HookEndpointManager. A handler runs the hooked code only
 * by calling orig. This class keeps no registrations of its own; HookEndpointManager holds them.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.FMOD.Studio {
    /// <summary>
    /// Holds only nested delegate types and static events. Each event is named exactly like the Bus
    /// member it targets, so subscribing to Bus.setVolume here hooks FMOD.Studio.Bus.setVolume.
    /// </summary>
    public static class Bus {
        /// <summary>
        /// orig_ctor stands for the Bus constructor that takes a raw nint; a handler calling it
        /// runs that constructor on self with the given handle. EditorBrowsable Never hides these
        /// delegate types from IntelliSense, but they remain usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.Bus self, nint raw);
        /// <summary>
        /// A hook_ctor handler gets orig, the Bus under construction and the raw handle. It can run
        /// code before orig, look at raw, or run code after orig returns to see the instance once
        /// the constructor's own work is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.Bus self, nint raw);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.ctor(Bus, IntPtr)
        /// Original: .ctor(IntPtr)
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance, Public and NonPublic and a single nint parameter type
            // finds this constructor whatever its access level. The resulting ConstructorInfo and
            // the handler go to HookEndpointManager.Add. The lookup is repeated on every
            // subscription, not cached.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.Bus).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint)}, null), value);
            // Unsubscribing repeats the same lookup so Remove is given the same target. Keep the
            // delegate you subscribed and pass that one to -=, because a fresh lambda with the
            // same body is not an equal delegate.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.Bus).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint)}, null), value);
        }

        /// <summary>
        /// orig_isValidInternal returns the bool that the hooked isValidInternal computes for self;
        /// a handler sees that value only by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidInternal(global::FMOD.Studio.Bus self);
        /// <summary>
        /// A hook_isValidInternal handler may return orig(self) unchanged or return its own true or
        /// false. The hook is on the method rather than on one instance, so its result applies to
        /// every Bus that calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidInternal(orig_isValidInternal orig, global::FMOD.Studio.Bus self);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.isValidInternal()
        /// Original: isValidInternal() of type method
        /// </summary>
        public static event hook_isValidInternal isValidInternal {
            // An empty Type array limits GetMethod to the parameterless isValidInternal, and
            // Instance together with Public and NonPublic finds it whatever its visibility.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isValidInternal>(typeof(global::FMOD.Studio.Bus).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            // Same lookup as add, so Remove targets the method that Add hooked.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isValidInternal>(typeof(global::FMOD.Studio.Bus).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_getID returns the Guid through its out parameter and reports status as an
        /// FMOD.RESULT, so a caller of orig gets both values back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getID(global::FMOD.Studio.Bus self, out global::System.Guid id);
        /// <summary>
        /// Because id is out, C# requires a hook_getID handler to assign it on every return path.
        /// Calling orig(self, out id) does that; a handler that skips orig must set id itself, for
        /// example to Guid.Empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getID(orig_getID orig, global::FMOD.Studio.Bus self, out global::System.Guid id);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.getID()
        /// Original: getID(out Guid) of type method
        /// </summary>
        public static event hook_getID getID {
            // typeof(Guid).MakeByRefType() is how reflection writes an out Guid parameter. A plain
            // typeof(Guid) would not match, because out and ref parameters have by-reference types
            // in the signature.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getID>(typeof(global::FMOD.Studio.Bus).GetMethod("getID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Guid).MakeByRefType()}, null), value);
            // Same by-ref Guid parameter type as in add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getID>(typeof(global::FMOD.Studio.Bus).GetMethod("getID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Guid).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_getPath returns the path as a managed string through out, with an FMOD.RESULT as
        /// the status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getPath(global::FMOD.Studio.Bus self, out string path);
        /// <summary>
        /// A hook_getPath handler can replace the string after orig returns and still pass orig's
        /// RESULT through. Whatever it does, path must be assigned before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getPath(orig_getPath orig, global::FMOD.Studio.Bus self, out string path);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.getPath()
        /// Original: getPath(out string) of type method
        /// </summary>
        public static event hook_getPath getPath {
            // A single by-ref string parameter type selects getPath(out string).
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getPath>(typeof(global::FMOD.Studio.Bus).GetMethod("getPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string).MakeByRefType()}, null), value);
            // Same lookup for removal.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getPath>(typeof(global::FMOD.Studio.Bus).GetMethod("getPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_getVolume returns two floats, volume and finalvolume, through out parameters along
        /// with the FMOD.RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getVolume(global::FMOD.Studio.Bus self, out float volume, out float finalvolume);
        /// <summary>
        /// A handler can change either out value after orig has filled them, for example halving
        /// volume from 0.8 to 0.4 and leaving finalvolume as orig set it. Both values must be
        /// assigned on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getVolume(orig_getVolume orig, global::FMOD.Studio.Bus self, out float volume, out float finalvolume);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.getVolume()
        /// Original: getVolume(out float,out float) of type method
        /// </summary>
        public static event hook_getVolume getVolume {
            // Two by-ref float types, in order, match getVolume(out float, out float); both the
            // count and the by-ref form must agree for GetMethod to find it.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("getVolume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float).MakeByRefType(),typeof(float).MakeByRefType()}, null), value);
            // Same two by-ref float types as in add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("getVolume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float).MakeByRefType(),typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_setVolume applies the volume it is given and returns the status as an FMOD.RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setVolume(global::FMOD.Studio.Bus self, float volume);
        /// <summary>
        /// A handler can change the argument before passing it on: orig(self, volume * 0.5f) turns
        /// a requested 0.8 into 0.4. A handler that returns without calling orig means the change
        /// is never applied, and the caller sees only the handler's RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setVolume(orig_setVolume orig, global::FMOD.Studio.Bus self, float volume);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.setVolume()
        /// Original: setVolume(float) of type method
        /// </summary>
        public static event hook_setVolume setVolume {
            // A by-value float type selects setVolume(float).
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("setVolume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float)}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("setVolume", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float)}, null), value);
        }

        /// <summary>
        /// orig_getPaused reports the paused flag through out bool and returns the status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getPaused(global::FMOD.Studio.Bus self, out bool paused);
        /// <summary>
        /// paused is out, so the handler must assign it on every path, either by calling orig or by
        /// setting it directly to report a different state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getPaused(orig_getPaused orig, global::FMOD.Studio.Bus self, out bool paused);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.getPaused()
        /// Original: getPaused(out bool) of type method
        /// </summary>
        public static event hook_getPaused getPaused {
            // typeof(bool).MakeByRefType() stands for the out bool parameter in the lookup.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("getPaused", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool).MakeByRefType()}, null), value);
            // Same by-ref bool type as in add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("getPaused", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_setPaused passes the flag on to the hooked setPaused; calling it with !paused would
        /// invert what the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setPaused(global::FMOD.Studio.Bus self, bool paused);
        /// <summary>
        /// A handler that never calls orig leaves the pause state alone while still returning a
        /// RESULT of its own choice to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setPaused(orig_setPaused orig, global::FMOD.Studio.Bus self, bool paused);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.setPaused()
        /// Original: setPaused(bool) of type method
        /// </summary>
        public static event hook_setPaused setPaused {
            // A by-value bool type selects setPaused(bool) and not the by-ref form used for
            // getPaused.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("setPaused", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool)}, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("setPaused", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool)}, null), value);
        }

        /// <summary>
        /// orig_getMute reports the mute flag through out bool along with the status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getMute(global::FMOD.Studio.Bus self, out bool mute);
        /// <summary>
        /// The handler must give mute a value before it returns, taken from orig or set by the
        /// handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getMute(orig_getMute orig, global::FMOD.Studio.Bus self, out bool mute);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.getMute()
        /// Original: getMute(out bool) of type method
        /// </summary>
        public static event hook_getMute getMute {
            // A by-ref bool type matches getMute(out bool).
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getMute>(typeof(global::FMOD.Studio.Bus).GetMethod("getMute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool).MakeByRefType()}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getMute>(typeof(global::FMOD.Studio.Bus).GetMethod("getMute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_setMute passes the requested mute flag on to the hooked setMute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_setMute(global::FMOD.Studio.Bus self, bool mute);
        /// <summary>
        /// A handler can force a value, for example calling orig(self, false) whatever the caller
        /// passed, which keeps the bus audible through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_setMute(orig_setMute orig, global::FMOD.Studio.Bus self, bool mute);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.setMute()
        /// Original: setMute(bool) of type method
        /// </summary>
        public static event hook_setMute setMute {
            // A by-value bool type selects setMute(bool).
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setMute>(typeof(global::FMOD.Studio.Bus).GetMethod("setMute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool)}, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setMute>(typeof(global::FMOD.Studio.Bus).GetMethod("setMute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool)}, null), value);
        }

        /// <summary>
        /// orig_stopAllEvents takes the STOP_MODE the caller chose and returns the status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_stopAllEvents(global::FMOD.Studio.Bus self, global::FMOD.Studio.STOP_MODE mode);
        /// <summary>
        /// A handler can pass a different STOP_MODE to orig, or skip orig so that no events are
        /// stopped by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_stopAllEvents(orig_stopAllEvents orig, global::FMOD.Studio.Bus self, global::FMOD.Studio.STOP_MODE mode);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.stopAllEvents()
        /// Original: stopAllEvents(Studio.STOP_MODE) of type method
        /// </summary>
        public static event hook_stopAllEvents stopAllEvents {
            // The lookup uses the FMOD.Studio.STOP_MODE enum type as the single parameter.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_stopAllEvents>(typeof(global::FMOD.Studio.Bus).GetMethod("stopAllEvents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::FMOD.Studio.STOP_MODE)}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_stopAllEvents>(typeof(global::FMOD.Studio.Bus).GetMethod("stopAllEvents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::FMOD.Studio.STOP_MODE)}, null), value);
        }

        /// <summary>
        /// orig_lockChannelGroup takes nothing but self; all its effect is in the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_lockChannelGroup(global::FMOD.Studio.Bus self);
        /// <summary>
        /// Hooks on lockChannelGroup and unlockChannelGroup are registered separately. A handler
        /// that skips orig on one should account for the other, or the two calls no longer reach
        /// the bus in the pairs the caller wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_lockChannelGroup(orig_lockChannelGroup orig, global::FMOD.Studio.Bus self);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.lockChannelGroup()
        /// Original: lockChannelGroup() of type method
        /// </summary>
        public static event hook_lockChannelGroup lockChannelGroup {
            // An empty Type array selects the parameterless lockChannelGroup.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_lockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("lockChannelGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_lockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("lockChannelGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_unlockChannelGroup is the counterpart of orig_lockChannelGroup and likewise takes
        /// only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_unlockChannelGroup(global::FMOD.Studio.Bus self);
        /// <summary>
        /// See the note on hook_lockChannelGroup: skipping orig here affects how the pair of calls
        /// lines up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_unlockChannelGroup(orig_unlockChannelGroup orig, global::FMOD.Studio.Bus self);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.unlockChannelGroup()
        /// Original: unlockChannelGroup() of type method
        /// </summary>
        public static event hook_unlockChannelGroup unlockChannelGroup {
            // An empty Type array selects the parameterless unlockChannelGroup.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_unlockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("unlockChannelGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_unlockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("unlockChannelGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// orig_getChannelGroup returns an FMOD.ChannelGroup through out; the static native entry
        /// below returns the group as an nint instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_getChannelGroup(global::FMOD.Studio.Bus self, out global::FMOD.ChannelGroup group);
        /// <summary>
        /// group is out, so the handler must assign it on every path, from orig or by itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_getChannelGroup(orig_getChannelGroup orig, global::FMOD.Studio.Bus self, out global::FMOD.ChannelGroup group);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.getChannelGroup()
        /// Original: getChannelGroup(out ChannelGroup) of type method
        /// </summary>
        public static event hook_getChannelGroup getChannelGroup {
            // A by-ref FMOD.ChannelGroup type matches getChannelGroup(out ChannelGroup).
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("getChannelGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("getChannelGroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::FMOD.ChannelGroup).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// From here on the targets are static, so the orig delegates carry no self; the bus comes
        /// in as an nint handle, the same kind of value the Bus constructor takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FMOD_Studio_Bus_IsValid(nint bus);
        /// <summary>
        /// A handler on a static entry sees every call made through it for any bus and can compare
        /// the bus handle to act on a particular one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FMOD_Studio_Bus_IsValid(orig_FMOD_Studio_Bus_IsValid orig, nint bus);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_IsValid(IntPtr)
        /// Original: public static extern bool FMOD_Studio_Bus_IsValid(IntPtr bus)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_IsValid FMOD_Studio_Bus_IsValid {
            // Static takes the place of Instance in these lookups; with Instance, GetMethod would
            // not find the static methods.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_IsValid>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_IsValid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint)}, null), value);
            // Same static lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_IsValid>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_IsValid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint)}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_GetID takes the handle and returns the Guid through out, with an
        /// FMOD.RESULT as status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_GetID(nint bus, out global::System.Guid id);
        /// <summary>
        /// As with getID, the handler must assign id on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_GetID(orig_FMOD_Studio_Bus_GetID orig, nint bus, out global::System.Guid id);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_GetID(IntPtr, out Guid)
        /// Original: public static extern RESULT FMOD_Studio_Bus_GetID(IntPtr bus, out Guid id)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_GetID FMOD_Studio_Bus_GetID {
            // The parameter types are an nint followed by a by-ref Guid, in that order.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_GetID>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(global::System.Guid).MakeByRefType()}, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_GetID>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(global::System.Guid).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Here the path is returned as bytes written into a buffer the caller supplies, marked
        /// [Out], with the capacity in size and a count reported in retrieved, unlike getPath,
        /// which returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_GetPath(nint bus, [global::System.Runtime.InteropServices.Out] byte[] path, int size, out int retrieved);
        /// <summary>
        /// A handler that reads path after orig returns sees the bytes orig wrote. A handler that
        /// writes its own data must keep within the buffer and set retrieved, which as an out int
        /// has to be assigned on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_GetPath(orig_FMOD_Studio_Bus_GetPath orig, nint bus, [global::System.Runtime.InteropServices.Out] byte[] path, int size, out int retrieved);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_GetPath(IntPtr, byte[], Int32, out Int32)
        /// Original: public static extern RESULT FMOD_Studio_Bus_GetPath(IntPtr bus, [Out] byte[] path, Int32 size, out Int32 retrieved)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_GetPath FMOD_Studio_Bus_GetPath {
            // byte[] is listed without MakeByRefType because arrays are already passed as
            // references and [Out] is a marshalling attribute, not part of the signature;
            // retrieved, being out int, does need the by-ref type.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_GetPath>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(byte[]),typeof(int),typeof(int).MakeByRefType()}, null), value);
            // Same four parameter types for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_GetPath>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(byte[]),typeof(int),typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_GetVolume returns volume and finalvolume through out for the given
        /// handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_GetVolume(nint bus, out float volume, out float finalvolume);
        /// <summary>
        /// Both out floats must be assigned before the handler returns, from orig or from the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_GetVolume(orig_FMOD_Studio_Bus_GetVolume orig, nint bus, out float volume, out float finalvolume);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_GetVolume(IntPtr, out Single, out Single)
        /// Original: public static extern RESULT FMOD_Studio_Bus_GetVolume(IntPtr bus, out Single volume, out Single finalvolume)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_GetVolume FMOD_Studio_Bus_GetVolume {
            // An nint and then two by-ref floats make up the lookup signature.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_GetVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetVolume", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(float).MakeByRefType(),typeof(float).MakeByRefType()}, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_GetVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetVolume", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(float).MakeByRefType(),typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_SetVolume applies a volume to the bus named by the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_SetVolume(nint bus, float volume);
        /// <summary>
        /// Scaling the volume here, such as orig(bus, volume * 0.5f), affects every call made
        /// through this static entry, whichever Bus issued it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_SetVolume(orig_FMOD_Studio_Bus_SetVolume orig, nint bus, float volume);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_SetVolume(IntPtr, Single)
        /// Original: public static extern RESULT FMOD_Studio_Bus_SetVolume(IntPtr bus, Single volume)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_SetVolume FMOD_Studio_Bus_SetVolume {
            // The parameter types are an nint and a by-value float.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_SetVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetVolume", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(float)}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_SetVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetVolume", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(float)}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_GetPaused returns the paused flag through out bool for the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_GetPaused(nint bus, out bool paused);
        /// <summary>
        /// The handler must assign paused on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_GetPaused(orig_FMOD_Studio_Bus_GetPaused orig, nint bus, out bool paused);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_GetPaused(IntPtr, out Boolean)
        /// Original: public static extern RESULT FMOD_Studio_Bus_GetPaused(IntPtr bus, out Boolean paused)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_GetPaused FMOD_Studio_Bus_GetPaused {
            // An nint and a by-ref bool make up the lookup signature.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_GetPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetPaused", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(bool).MakeByRefType()}, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_GetPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetPaused", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_SetPaused passes the flag on for the handle given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_SetPaused(nint bus, bool paused);
        /// <summary>
        /// Skipping orig leaves the pause state as it was while returning the handler's own RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_SetPaused(orig_FMOD_Studio_Bus_SetPaused orig, nint bus, bool paused);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_SetPaused(IntPtr, Boolean)
        /// Original: public static extern RESULT FMOD_Studio_Bus_SetPaused(IntPtr bus, Boolean paused)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_SetPaused FMOD_Studio_Bus_SetPaused {
            // The parameter types are an nint and a by-value bool.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_SetPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetPaused", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(bool)}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_SetPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetPaused", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(bool)}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_GetMute returns the mute flag through out bool for the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_GetMute(nint bus, out bool mute);
        /// <summary>
        /// The handler must assign mute on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_GetMute(orig_FMOD_Studio_Bus_GetMute orig, nint bus, out bool mute);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_GetMute(IntPtr, out Boolean)
        /// Original: public static extern RESULT FMOD_Studio_Bus_GetMute(IntPtr bus, out Boolean mute)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_GetMute FMOD_Studio_Bus_GetMute {
            // An nint and a by-ref bool make up the lookup signature.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_GetMute>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetMute", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(bool).MakeByRefType()}, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_GetMute>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetMute", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_SetMute passes the mute flag on for the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_SetMute(nint bus, bool mute);
        /// <summary>
        /// A handler can replace the flag or skip orig, and its RESULT is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_SetMute(orig_FMOD_Studio_Bus_SetMute orig, nint bus, bool mute);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_SetMute(IntPtr, Boolean)
        /// Original: public static extern RESULT FMOD_Studio_Bus_SetMute(IntPtr bus, Boolean mute)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_SetMute FMOD_Studio_Bus_SetMute {
            // The parameter types are an nint and a by-value bool.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_SetMute>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetMute", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(bool)}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_SetMute>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetMute", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(bool)}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_StopAllEvents takes the handle and a STOP_MODE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_StopAllEvents(nint bus, global::FMOD.Studio.STOP_MODE mode);
        /// <summary>
        /// A handler can change mode before calling orig, or skip orig so that nothing is stopped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_StopAllEvents(orig_FMOD_Studio_Bus_StopAllEvents orig, nint bus, global::FMOD.Studio.STOP_MODE mode);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_StopAllEvents(IntPtr, Studio.STOP_MODE)
        /// Original: public static extern RESULT FMOD_Studio_Bus_StopAllEvents(IntPtr bus, STOP_MODE mode)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_StopAllEvents FMOD_Studio_Bus_StopAllEvents {
            // An nint and the STOP_MODE enum type make up the lookup signature.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_StopAllEvents>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_StopAllEvents", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(global::FMOD.Studio.STOP_MODE)}, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_StopAllEvents>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_StopAllEvents", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(global::FMOD.Studio.STOP_MODE)}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_LockChannelGroup takes only the bus handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_LockChannelGroup(nint bus);
        /// <summary>
        /// As with the instance pair, lock and unlock are hooked separately, so a handler that
        /// skips one should account for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_LockChannelGroup(orig_FMOD_Studio_Bus_LockChannelGroup orig, nint bus);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_LockChannelGroup(IntPtr)
        /// Original: public static extern RESULT FMOD_Studio_Bus_LockChannelGroup(IntPtr bus)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_LockChannelGroup FMOD_Studio_Bus_LockChannelGroup {
            // A single nint parameter type with Static selects this entry.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_LockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_LockChannelGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint)}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_LockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_LockChannelGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint)}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_UnlockChannelGroup takes only the bus handle and returns the
        /// status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_UnlockChannelGroup(nint bus);
        /// <summary>
        /// Counterpart to the lock hook above; the same note on keeping the two calls paired
        /// applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_UnlockChannelGroup(orig_FMOD_Studio_Bus_UnlockChannelGroup orig, nint bus);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_UnlockChannelGroup(IntPtr)
        /// Original: public static extern RESULT FMOD_Studio_Bus_UnlockChannelGroup(IntPtr bus)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_UnlockChannelGroup FMOD_Studio_Bus_UnlockChannelGroup {
            // A single nint parameter type with Static selects this entry.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_UnlockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_UnlockChannelGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint)}, null), value);
            // Same lookup as add.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_UnlockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_UnlockChannelGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint)}, null), value);
        }

        /// <summary>
        /// orig_FMOD_Studio_Bus_GetChannelGroup returns the channel group as a raw nint through
        /// out, not as an FMOD.ChannelGroup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_FMOD_Studio_Bus_GetChannelGroup(nint bus, out nint group);
        /// <summary>
        /// group is out, so the handler must assign it on every path, from orig or with a handle of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_Studio_Bus_GetChannelGroup(orig_FMOD_Studio_Bus_GetChannelGroup orig, nint bus, out nint group);
        /// <summary>
        /// Add a manual hook to On.FMOD.Studio.Bus.FMOD_Studio_Bus_GetChannelGroup(IntPtr, out IntPtr)
        /// Original: public static extern RESULT FMOD_Studio_Bus_GetChannelGroup(IntPtr bus, out IntPtr group)
        /// </summary>
        public static event hook_FMOD_Studio_Bus_GetChannelGroup FMOD_Studio_Bus_GetChannelGroup {
            // An nint and a by-ref nint make up the lookup signature; MakeByRefType marks the
            // second as the out parameter.
            add
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_Bus_GetChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetChannelGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(nint).MakeByRefType()}, null), value);
            // Same lookup for Remove.
            remove
                => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_Bus_GetChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetChannelGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(nint),typeof(nint).MakeByRefType()}, null), value);
        }

    }
}
