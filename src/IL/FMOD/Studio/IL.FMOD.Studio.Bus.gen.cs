/*
 * Exposes one static event per member of FMOD.Studio.Bus, so a caller can attach an
 * ILContext.Manipulator that rewrites that member's IL through MonoMod's HookEndpointManager.
 * Every event follows one pattern. Its add accessor finds the target method or constructor by
 * reflection, using Public and NonPublic plus either Instance or Static and an exact
 * parameter-type list, then hands it and the manipulator to Modify. Its remove accessor repeats
 * the same lookup and calls Unmodify. The class keeps no fields, so whatever registration state
 * exists sits behind HookEndpointManager, and a manipulator is removed by passing the same
 * delegate that was added.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.FMOD.Studio {
    /// <summary>
    /// Static class named after the type it targets, so subscribers write
    /// IL.FMOD.Studio.Bus.someMember += manipulator. Each event's generic argument names the
    /// matching delegate type under On.FMOD.Studio.Bus, pairing the IL-level hook with its On-level
    /// counterpart for the same member.
    /// </summary>
    public static class Bus {
        /// <summary>
        /// Targets the instance getID overload whose single parameter is a by-ref Guid. Reflection
        /// reports both ref and out parameters as Guid&amp;, so MakeByRefType matches the member
        /// whichever modifier it is declared with. A plain typeof(Guid) would not match it.
        /// </summary>
        public static event ILContext.Manipulator getID {
            // Public and NonPublic together make the lookup ignore the member's visibility, while
            // Instance limits it to non-static members. If no member matches name, flags and
            // parameter types, GetMethod returns null and that null is what reaches Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_getID>(typeof(global::FMOD.Studio.Bus).GetMethod("getID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(global::System.Guid).MakeByRefType()
                }, null), value);
            // Removal performs a fresh, identical reflection lookup instead of reusing one from
            // add. Any change to the name, flags or type list here must be mirrored in add, or
            // Unmodify would receive a different member than Modify did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_getID>(typeof(global::FMOD.Studio.Bus).GetMethod("getID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(global::System.Guid).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// Selects the getPath overload taking one by-ref string (reported as String&amp;). Listing
        /// the exact parameter types is what singles out one overload if the type declares several
        /// getPath methods.
        /// </summary>
        public static event ILContext.Manipulator getPath {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_getPath>(typeof(global::FMOD.Studio.Bus).GetMethod("getPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(string).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_getPath>(typeof(global::FMOD.Studio.Bus).GetMethod("getPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(string).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// The getVolume overload here has two parameters, both by-ref float. The array length in
        /// new Type[2] must equal the number of entries listed, and the order of entries must match
        /// the declared parameter order.
        /// </summary>
        public static event ILContext.Manipulator getVolume {
            // Example: for a method declared with two out float parameters, reflection reports
            // (Single&, Single&), which equals this array exactly. A method taking one out float,
            // or (float, out float), would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_getVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("getVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_getVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("getVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] {
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// setVolume is looked up with a by-value float, unlike getVolume's by-ref pair. Passing
        /// typeof(float).MakeByRefType() here would look for a different signature.
        /// </summary>
        public static event ILContext.Manipulator setVolume {
            // Binder is null, so the default binder compares the supplied types against each
            // candidate's parameters. The trailing null is the ParameterModifier array, which this
            // lookup does not use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_setVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("setVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(float)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_setVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("setVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(float)
                }, null), value);
        }
        /// <summary>
        /// getPaused takes a single by-ref bool. Its lookup differs from setPaused's only in the
        /// MakeByRefType call, which is the one thing separating the two signatures.
        /// </summary>
        public static event ILContext.Manipulator getPaused {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_getPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("getPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(bool).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_getPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("getPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(bool).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// setPaused is the by-value bool counterpart of getPaused. Both use the Instance flag, so
        /// they resolve to methods called on a Bus value rather than to any static member with the
        /// same name.
        /// </summary>
        public static event ILContext.Manipulator setPaused {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_setPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("setPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_setPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("setPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// getMute follows the same shape as getPaused: one by-ref bool on an instance method. The
        /// event name matches the member name string that is passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator getMute {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_getMute>(typeof(global::FMOD.Studio.Bus).GetMethod("getMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(bool).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_getMute>(typeof(global::FMOD.Studio.Bus).GetMethod("getMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(bool).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// setMute takes a plain bool. Its add and remove accessors, like every pair in this class,
        /// must keep identical name, flags and type lists so that the member registered and the
        /// member unregistered are the same.
        /// </summary>
        public static event ILContext.Manipulator setMute {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_setMute>(typeof(global::FMOD.Studio.Bus).GetMethod("setMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_setMute>(typeof(global::FMOD.Studio.Bus).GetMethod("setMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// stopAllEvents is matched on a single parameter of the FMOD.Studio.STOP_MODE type. The
        /// full global:: qualification keeps the lookup bound to that type even though this file's
        /// own namespace also contains the segment FMOD.Studio.
        /// </summary>
        public static event ILContext.Manipulator stopAllEvents {
            // The global:: prefix matters here because the code sits inside namespace
            // IL.FMOD.Studio. Without the prefix, an unqualified FMOD.Studio could resolve
            // relative to IL rather than to the root namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_stopAllEvents>(typeof(global::FMOD.Studio.Bus).GetMethod("stopAllEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(global::FMOD.Studio.STOP_MODE)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_stopAllEvents>(typeof(global::FMOD.Studio.Bus).GetMethod("stopAllEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(global::FMOD.Studio.STOP_MODE)
                }, null), value);
        }
        /// <summary>
        /// lockChannelGroup has no parameters, so the type list is an empty array. An empty array
        /// is not the same as passing null: the empty array restricts the lookup to the
        /// parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator lockChannelGroup {
            // new Type[0] { } is an empty array literal. If an overload with parameters were added
            // to the target type, this lookup would still pick only the one that takes none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_lockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("lockChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_lockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("lockChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }
        /// <summary>
        /// unlockChannelGroup is also parameterless and is looked up the same way as
        /// lockChannelGroup. The two events are independent here; nothing in this class ties their
        /// subscriptions together.
        /// </summary>
        public static event ILContext.Manipulator unlockChannelGroup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_unlockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("unlockChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_unlockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("unlockChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }
        /// <summary>
        /// getChannelGroup's parameter is a by-ref FMOD.ChannelGroup. That type lives in the FMOD
        /// namespace rather than FMOD.Studio, which is why it is written with
        /// global::FMOD.ChannelGroup.
        /// </summary>
        public static event ILContext.Manipulator getChannelGroup {
            // The managed-side signature exposes a by-ref ChannelGroup. The static
            // FMOD_Studio_Bus_GetChannelGroup further down instead takes a by-ref nint, so the two
            // lookups resolve to separate members with different parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_getChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("getChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(global::FMOD.ChannelGroup).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_getChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("getChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(global::FMOD.ChannelGroup).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// From here on, the targets are static members, so the flags switch from Instance to
        /// Static. Each takes an nint as its first parameter, and the remaining parameters mirror
        /// those of the matching instance method above.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_IsValid {
            // typeof(nint) is System.IntPtr, so this matches a static member declared with either
            // IntPtr or nint. These lookups use new global::System.Type[] without an explicit
            // length, so the element count comes from the initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_IsValid>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_IsValid>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
        }
        /// <summary>
        /// Static counterpart to getID. The parameter list is (nint, Guid&amp;): the handle comes
        /// first, followed by the same by-ref Guid the instance overload uses.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_GetID {
            // If the Static flag were swapped for Instance, this lookup would find nothing, since
            // the target is declared static. The flag must agree with how the member is declared,
            // not with how it is called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetID>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(global::System.Guid).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetID>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(global::System.Guid).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// This is the widest signature in the class, with four parameters: nint, byte[], int and a
        /// by-ref int. Unlike the instance getPath, which exposes a by-ref string, this one works
        /// on a byte array and integers.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_GetPath {
            // Example: a static method declared as (IntPtr, byte[], int, out int) appears to
            // reflection as (IntPtr, Byte[], Int32, Int32&). That equals this array entry for
            // entry, so it is selected. Changing byte[] to ref byte[] would no longer match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetPath>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(byte[]),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetPath>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(byte[]),
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// Static form of getVolume: the nint handle followed by two by-ref floats, giving three
        /// entries in all.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_GetVolume {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// Static form of setVolume with a by-value float after the handle. As everywhere else
        /// here, the remove accessor repeats this exact type list.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_SetVolume {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_SetVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_SetVolume>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
        }
        /// <summary>
        /// Static form of getPaused: a handle plus a by-ref bool.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_GetPaused {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// Static form of setPaused: a handle plus a by-value bool. The bool is matched by its
        /// managed type only, and reflection ignores any marshalling attributes on the parameter.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_SetPaused {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_SetPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_SetPaused>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetPaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// Static form of getMute, with the same (nint, bool&amp;) shape as
        /// FMOD_Studio_Bus_GetPaused but a different member name.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_GetMute {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetMute>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetMute>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// Static form of setMute, with parameters (nint, bool).
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_SetMute {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_SetMute>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_SetMute>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_SetMute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool)
                }, null), value);
        }
        /// <summary>
        /// Static form of stopAllEvents: the handle followed by the same fully qualified STOP_MODE
        /// type the instance lookup uses.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_StopAllEvents {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_StopAllEvents>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_StopAllEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(global::FMOD.Studio.STOP_MODE)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_StopAllEvents>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_StopAllEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(global::FMOD.Studio.STOP_MODE)
                }, null), value);
        }
        /// <summary>
        /// Static form of lockChannelGroup. It takes only the handle, so its type list has one
        /// entry, whereas the instance version's list is empty.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_LockChannelGroup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_LockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_LockChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_LockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_LockChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
        }
        /// <summary>
        /// Static form of unlockChannelGroup, also taking only the nint handle.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_UnlockChannelGroup {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_UnlockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_UnlockChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_UnlockChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_UnlockChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
        }
        /// <summary>
        /// Static member taking an nint handle plus a by-ref nint, in place of the by-ref
        /// ChannelGroup on the instance getChannelGroup.
        /// </summary>
        public static event ILContext.Manipulator FMOD_Studio_Bus_GetChannelGroup {
            // Both parameters are nint, but the second is passed through MakeByRefType, so the
            // lookup wants (IntPtr, IntPtr&). A method declared with two plain IntPtr parameters
            // would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_FMOD_Studio_Bus_GetChannelGroup>(typeof(global::FMOD.Studio.Bus).GetMethod("FMOD_Studio_Bus_GetChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
        }
        /// <summary>
        /// The constructor event uses GetConstructor in place of GetMethod, so no name string is
        /// passed. Constructors are always instance members, which is why the flags say Instance.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Selects the constructor that takes exactly one nint. Other constructors, including a
            // parameterless one, are not touched by this event. The On-side delegate type for it
            // is named hook_ctor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_ctor>(typeof(global::FMOD.Studio.Bus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(nint)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_ctor>(typeof(global::FMOD.Studio.Bus).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] {
                    typeof(nint)
                }, null), value);
        }
        /// <summary>
        /// isValidInternal is a parameterless instance method, looked up like lockChannelGroup.
        /// NonPublic in the flags lets the lookup reach it even if it is not declared public.
        /// </summary>
        public static event ILContext.Manipulator isValidInternal {
            // An empty type list restricts the match to the parameterless overload. Unmodify in
            // the remove accessor below gets the same member found by the same empty-list lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.Bus.hook_isValidInternal>(typeof(global::FMOD.Studio.Bus).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.Bus.hook_isValidInternal>(typeof(global::FMOD.Studio.Bus).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] {
                }, null), value);
        }
    }
}
