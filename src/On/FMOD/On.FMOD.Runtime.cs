/*
 * Lets callers attach and detach MonoMod detours on static methods of FMOD.System through ordinary
 * C# events, with one event per target method. Each add accessor finds its target by reflection,
 * using the method name, static binding (public or non-public) and an exact list of parameter
 * types. It then passes the resulting MethodInfo and the subscribed delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here, so the target is found again on
 * every += and -=, and detaching needs the same delegate that was attached.
 */
namespace On.FMOD {
    public static partial class System {

        /// <summary>
        /// Targets the static method whose parameters are a handle (nint), a byte array and an nint
        /// passed by reference. The lookup runs only when a handler is subscribed or unsubscribed,
        /// not each time the target runs.
        /// </summary>
        public static event hook_FMOD_System_CreateChannelGroup FMOD_System_CreateChannelGroup {
            add {
                // Inside this class the simple name System means the enclosing class, and FMOD
                // would resolve to the surrounding On.FMOD namespace, which is why every reference
                // is written global::System or global::FMOD. The third type entry has to be a
                // by-reference type because ref and out parameters reflect as T&. A plain
                // typeof(nint) would not match that parameter, and GetMethod would then return
                // null instead of the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_CreateChannelGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(byte[]),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            // This lookup must stay identical to the one in add, because Remove is given the
            // method and the delegate. If one type list is edited and the other is not,
            // unsubscribing looks for a different method than the one that was hooked, or for none
            // at all.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_CreateChannelGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(byte[]),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Has exactly the same parameter shape as CreateChannelGroup (nint, byte[], by-ref nint),
        /// so only the name string separates the two targets. A wrong name here would silently pick
        /// the other method if the types line up.
        /// </summary>
        public static event hook_FMOD_System_CreateSoundGroup FMOD_System_CreateSoundGroup {
            add {
                // Public and NonPublic combined with Static, and no Instance flag, means
                // accessibility is ignored and only static members are searched. An instance
                // method with this name and these parameters would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_CreateSoundGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateSoundGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(byte[]),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            // The delegate passed to -= must be the one passed to +=. A new lambda with the same
            // body is a different delegate object, so keep a reference to the handler if it will
            // be removed later.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_CreateSoundGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateSoundGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(byte[]),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a two-parameter static method: a handle and an nint by reference.
        /// </summary>
        public static event hook_FMOD_System_CreateReverb3D FMOD_System_CreateReverb3D {
            add {
                // The Type array is positional and must follow the declared parameter order. For
                // example, listing the by-ref nint first and the handle second would match
                // nothing, even though both types are present.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_CreateReverb3D>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateReverb3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_CreateReverb3D>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateReverb3D", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the five-parameter form: three nint values, a bool and an nint by reference. The
        /// bool entry matches only a parameter declared as System.Boolean, and marshalling
        /// attributes on that parameter play no part in the match.
        /// </summary>
        public static event hook_FMOD_System_PlaySound FMOD_System_PlaySound {
            add {
                // The null binder and null modifiers make reflection use the default binder with
                // the exact types listed. The modifiers array has no effect on which method is
                // chosen here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_PlaySound>(typeof(global::FMOD.System).GetMethod("FMOD_System_PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint),
                    typeof(bool),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_PlaySound>(typeof(global::FMOD.System).GetMethod("FMOD_System_PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint),
                    typeof(bool),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Uses the same type list as PlaySound (three nint, bool, by-ref nint), so the two lookups
        /// differ only by name. Changing the signature of one target does not require changing the
        /// other's list.
        /// </summary>
        public static event hook_FMOD_System_PlayDSP FMOD_System_PlayDSP {
            add {
                // Each subscription allocates a new Type array and performs a fresh reflection
                // search. That cost is paid once per += or -=, not on each call of the hooked
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_PlayDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_PlayDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint),
                    typeof(bool),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_PlayDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_PlayDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint),
                    typeof(bool),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The middle entry is int, so it matches only a method that declares that parameter as
        /// Int32. A version declared with uint or long would not be found by this lookup.
        /// </summary>
        public static event hook_FMOD_System_GetChannel FMOD_System_GetChannel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetChannel>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            // Removal resolves GetChannel again rather than reusing the MethodInfo found during
            // add. Both results refer to the same method only while the type lists stay in step.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetChannel>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Two parameters: a handle and an nint by reference that receives a result.
        /// </summary>
        public static event hook_FMOD_System_GetMasterChannelGroup FMOD_System_GetMasterChannelGroup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetMasterChannelGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetMasterChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetMasterChannelGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetMasterChannelGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Same two-entry shape as GetMasterChannelGroup, so again only the name string tells the
        /// targets apart.
        /// </summary>
        public static event hook_FMOD_System_GetMasterSoundGroup FMOD_System_GetMasterSoundGroup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetMasterSoundGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetMasterSoundGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetMasterSoundGroup>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetMasterSoundGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// None of the five parameters is by reference, so every entry is a plain type: nint, uint,
        /// ulong, nint and bool. The uint and ulong entries must keep exactly these widths and
        /// signedness to match.
        /// </summary>
        public static event hook_FMOD_System_AttachChannelGroupToPort FMOD_System_AttachChannelGroupToPort {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_AttachChannelGroupToPort>(typeof(global::FMOD.System).GetMethod("FMOD_System_AttachChannelGroupToPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(uint),
                    typeof(ulong),
                    typeof(nint),
                    typeof(bool)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_AttachChannelGroupToPort>(typeof(global::FMOD.System).GetMethod("FMOD_System_AttachChannelGroupToPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(uint),
                    typeof(ulong),
                    typeof(nint),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Both entries are plain nint. Compare CreateReverb3D, whose second entry is by-ref:
        /// making this one by-ref would fail to find the target.
        /// </summary>
        public static event hook_FMOD_System_DetachChannelGroupFromPort FMOD_System_DetachChannelGroupFromPort {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_DetachChannelGroupFromPort>(typeof(global::FMOD.System).GetMethod("FMOD_System_DetachChannelGroupFromPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_DetachChannelGroupFromPort>(typeof(global::FMOD.System).GetMethod("FMOD_System_DetachChannelGroupFromPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// The properties struct is passed by reference, so the entry is the by-ref form of
        /// FMOD.REVERB_PROPERTIES. Without the global:: prefix, FMOD here would resolve to the
        /// On.FMOD namespace, which does not hold this struct.
        /// </summary>
        public static event hook_FMOD_System_SetReverbProperties FMOD_System_SetReverbProperties {
            add {
                // Between the handle and the struct is an int, and the order handle, int, struct
                // must be kept.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_SetReverbProperties>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_SetReverbProperties>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Uses the same list as SetReverbProperties. Reflection represents ref, out and in
        /// parameters with the same by-ref type, so this lookup cannot tell whether the struct
        /// flows in or out, and it does not need to.
        /// </summary>
        public static event hook_FMOD_System_GetReverbProperties FMOD_System_GetReverbProperties {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetReverbProperties>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetReverbProperties>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetReverbProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(global::FMOD.REVERB_PROPERTIES).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// A single-element array searches for a static method with exactly one nint parameter. An
        /// empty array would instead look for a method with no parameters.
        /// </summary>
        public static event hook_FMOD_System_LockDSP FMOD_System_LockDSP {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_LockDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_LockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            }
            // Unsubscribing here affects only hooks on LockDSP.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_LockDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_LockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks on UnlockDSP are independent of hooks on LockDSP. Subscribing to one event does
        /// not hook the other, so code that needs to see both must attach to both.
        /// </summary>
        public static event hook_FMOD_System_UnlockDSP FMOD_System_UnlockDSP {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_UnlockDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_UnlockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_UnlockDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_UnlockDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// Both int outputs are listed as by-ref ints after the handle. Dropping MakeByRefType on
        /// either one breaks the match.
        /// </summary>
        public static event hook_FMOD_System_GetRecordNumDrivers FMOD_System_GetRecordNumDrivers {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetRecordNumDrivers>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordNumDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetRecordNumDrivers>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordNumDrivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// This is the longest lookup, with nine parameters: a handle, an int, an nint, an int,
        /// then five by-reference outputs of types Guid, int, SPEAKERMODE, int and DRIVER_STATE.
        /// </summary>
        public static event hook_FMOD_System_GetRecordDriverInfo FMOD_System_GetRecordDriverInfo {
            add {
                // global::System.Guid is needed because System alone names this class. Every one
                // of the nine entries must match. For example, listing SPEAKERMODE without
                // MakeByRefType would make GetMethod return null even though the other eight are
                // correct.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetRecordDriverInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordDriverInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint),
                    typeof(int),
                    typeof(global::System.Guid).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(global::FMOD.SPEAKERMODE).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(global::FMOD.DRIVER_STATE).MakeByRefType()
                }, null), value);
            }
            // This copy of the nine-entry list has to mirror the one in add entry for entry, so
            // that removal resolves the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetRecordDriverInfo>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordDriverInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint),
                    typeof(int),
                    typeof(global::System.Guid).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(global::FMOD.SPEAKERMODE).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(global::FMOD.DRIVER_STATE).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The second entry is int and the by-ref output is uint. Since int and uint are distinct
        /// types, swapping them would miss the target.
        /// </summary>
        public static event hook_FMOD_System_GetRecordPosition FMOD_System_GetRecordPosition {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetRecordPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetRecordPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetRecordPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(uint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Four plain parameters: handle, int, nint and bool, with no by-ref outputs.
        /// </summary>
        public static event hook_FMOD_System_RecordStart FMOD_System_RecordStart {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_RecordStart>(typeof(global::FMOD.System).GetMethod("FMOD_System_RecordStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint),
                    typeof(bool)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_RecordStart>(typeof(global::FMOD.System).GetMethod("FMOD_System_RecordStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Two plain parameters: a handle followed by an int.
        /// </summary>
        public static event hook_FMOD_System_RecordStop FMOD_System_RecordStop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_RecordStop>(typeof(global::FMOD.System).GetMethod("FMOD_System_RecordStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_RecordStop>(typeof(global::FMOD.System).GetMethod("FMOD_System_RecordStop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The result arrives through a bool passed by reference, so the last entry is bool's
        /// by-ref type rather than bool.
        /// </summary>
        public static event hook_FMOD_System_IsRecording FMOD_System_IsRecording {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_IsRecording>(typeof(global::FMOD.System).GetMethod("FMOD_System_IsRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_IsRecording>(typeof(global::FMOD.System).GetMethod("FMOD_System_IsRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Two int entries come before the by-ref nint. Both are needed, because a lookup with one
        /// int would search for a three-parameter method.
        /// </summary>
        public static event hook_FMOD_System_CreateGeometry FMOD_System_CreateGeometry {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_CreateGeometry>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(int),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_CreateGeometry>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(int),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// The float here is passed by value. The matching getter below takes it by reference, so
        /// the two type lists differ in that one entry as well as in the name.
        /// </summary>
        public static event hook_FMOD_System_SetGeometrySettings FMOD_System_SetGeometrySettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_SetGeometrySettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_SetGeometrySettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The single float parameter is by reference, so the list uses float's by-ref type.
        /// </summary>
        public static event hook_FMOD_System_GetGeometrySettings FMOD_System_GetGeometrySettings {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetGeometrySettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetGeometrySettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetGeometrySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Order is handle, nint, int, then an nint by reference for the output. Both nint entries
        /// are plain values here, and only the last one is by-ref.
        /// </summary>
        public static event hook_FMOD_System_LoadGeometry FMOD_System_LoadGeometry {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_LoadGeometry>(typeof(global::FMOD.System).GetMethod("FMOD_System_LoadGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(int),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_LoadGeometry>(typeof(global::FMOD.System).GetMethod("FMOD_System_LoadGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(int),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Two VECTOR structs and two floats, all by reference. Each needs MakeByRefType, and the
        /// VECTOR entries must use the global::FMOD prefix for the same name-resolution reason as
        /// elsewhere.
        /// </summary>
        public static event hook_FMOD_System_GetGeometryOcclusion FMOD_System_GetGeometryOcclusion {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetGeometryOcclusion>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetGeometryOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            // As with every remove accessor here, the unsubscribed delegate must be the same one
            // that was added, and the type list must equal the one used when subscribing.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetGeometryOcclusion>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetGeometryOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(global::FMOD.VECTOR).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
    }
}
