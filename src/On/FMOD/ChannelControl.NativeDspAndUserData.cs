/*
 * Lets other code attach and detach detours on static FMOD_ChannelGroup_* methods of
 * FMOD.ChannelControl, and on its constructor that takes one handle, by subscribing to static
 * events. Each add accessor finds the target method through reflection by its exact name and
 * parameter types. It then passes that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own; the hooks are held by
 * HookEndpointManager, so add and remove must resolve the same member for a detach to match an
 * attach. The nested hook delegates put the original-call delegate first, then the native method's
 * own parameters in order.
 */
namespace On.FMOD {
    public static partial class ChannelControl {
        /// <summary>
        /// A subscriber to this event intercepts the static occlusion setter, which takes a channel
        /// group handle and two floats. It can call orig unchanged, call it with different floats,
        /// or return its own FMOD.RESULT without calling it.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Set3DOcclusion FMOD_ChannelGroup_Set3DOcclusion {
            add {
                // The flags include both public and non-public static members, so the lookup finds
                // the method whatever its access level. The null binder and null modifiers keep
                // default matching. The Type array must list the parameters in declaration order,
                // here (nint, float, float).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Set3DOcclusion>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Remove repeats add's name and type list. If only one side is edited, Remove resolves
            // a different member or none, and the handler attached through add stays in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Set3DOcclusion>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Getter counterpart of Set3DOcclusion. Its two floats are by-reference outputs: the hook
        /// delegate at the end of the class declares them as out, so C# requires a handler to
        /// assign both, either by calling orig or by writing values itself, before it returns.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Get3DOcclusion FMOD_ChannelGroup_Get3DOcclusion {
            add {
                // MakeByRefType yields float&, which is how reflection represents both ref and out
                // parameters. Plain typeof(float) here would describe (nint, float, float), which
                // is a different signature from this by-reference getter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Get3DOcclusion>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            // Uses the same by-reference type list as add, so the detach resolves the same getter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Get3DOcclusion>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DOcclusion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the single-float spread setter; the channel group handle always comes first.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Set3DSpread FMOD_ChannelGroup_Set3DSpread {
            add {
                // Two entries, (nint, float). Adding or dropping one makes GetMethod look for a
                // different overload of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Set3DSpread>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Set3DSpread>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Getter paired with Set3DSpread. Its one float is an output, so the lookup uses
        /// float&amp;.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Get3DSpread FMOD_ChannelGroup_Get3DSpread {
            add {
                // A single by-reference float after the handle. The order and by-ref marking must
                // match the native declaration exactly for GetMethod to resolve it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Get3DSpread>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Get3DSpread>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DSpread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the 3D level setter, which takes the handle and one float value.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Set3DLevel FMOD_ChannelGroup_Set3DLevel {
            add {
                // The type list is identical to the spread and volume setters; only the name
                // string tells these lookups apart, so a mistyped name finds nothing rather than a
                // similar method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Set3DLevel>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Set3DLevel>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Getter paired with Set3DLevel. The hook_FMOD_ChannelGroup_Get3DLevel delegate near the
        /// end of the class exposes the output as out float level.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Get3DLevel FMOD_ChannelGroup_Get3DLevel {
            add {
                // (nint, float&) matches that delegate's parameters after orig: channelgroup
                // first, then the out level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Get3DLevel>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Get3DLevel>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the Doppler level setter: the handle followed by one float.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Set3DDopplerLevel FMOD_ChannelGroup_Set3DDopplerLevel {
            add {
                // Same (nint, float) shape as the other single-value setters; the name string
                // alone selects this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Set3DDopplerLevel>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Set3DDopplerLevel>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Getter paired with Set3DDopplerLevel. Its hook delegate, declared near the end of the
        /// class, gives the handler orig, the channelgroup handle and an out float level.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Get3DDopplerLevel FMOD_ChannelGroup_Get3DDopplerLevel {
            add {
                // By-reference float after the handle, matching the out level of that delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Get3DDopplerLevel>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Get3DDopplerLevel>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DDopplerLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the distance filter setter, which takes a flag and two floats after the handle.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Set3DDistanceFilter FMOD_ChannelGroup_Set3DDistanceFilter {
            add {
                // The four types must stay in the order (nint, bool, float, float). Putting the
                // bool after the floats would describe another signature, and the lookup would not
                // resolve this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Set3DDistanceFilter>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // The remove list repeats all four types in the same order, so it detaches the same
            // setter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Set3DDistanceFilter>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Getter paired with Set3DDistanceFilter. The hook delegate near the end of the class
        /// names its outputs custom, customLevel and centerFreq, and a handler must assign all
        /// three before it returns.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_Get3DDistanceFilter FMOD_ChannelGroup_Get3DDistanceFilter {
            add {
                // All three outputs are by-reference: bool& first, then two float&, following the
                // delegate's out bool and two out floats.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_Get3DDistanceFilter>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_Get3DDistanceFilter>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DDistanceFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(bool).MakeByRefType(),
                    typeof(float).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the call that returns another native handle through a by-reference nint, given the
        /// channel group handle.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_GetSystemObject FMOD_ChannelGroup_GetSystemObject {
            add {
                // typeof(nint).MakeByRefType() is nint&. Both parameters are pointer-sized
                // handles, and only the by-ref marking on the second tells the input from the
                // output.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_GetSystemObject>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_GetSystemObject>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetSystemObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the volume setter: the handle followed by one float.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_SetVolume FMOD_ChannelGroup_SetVolume {
            add {
                // (nint, float). This is the same shape as the 3D level and spread setters, so the
                // name string is what picks the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_SetVolume>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_SetVolume>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks DSP lookup by position: an int index goes in and a DSP handle comes out through
        /// nint&amp;.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_GetDSP FMOD_ChannelGroup_GetDSP {
            add {
                // Order is (nint, int, nint&): group handle, index, then the output handle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_GetDSP>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_GetDSP>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks adding a DSP. The delegate declared just after these events takes channelgroup,
        /// index and dsp after orig, and the lookup lists them in that order.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_AddDSP FMOD_ChannelGroup_AddDSP {
            add {
                // The group and DSP handles are both nint, so the types cannot tell them apart.
                // Position alone does: the group is first and the DSP is third, after the int
                // index.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_AddDSP>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_AddDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_AddDSP>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_AddDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int),
                    typeof(nint)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks removing a DSP from a group; the method takes two handles and no index.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_RemoveDSP FMOD_ChannelGroup_RemoveDSP {
            add {
                // (nint, nint): group handle then DSP handle. Their order is fixed only by
                // position, since the types are identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_RemoveDSP>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_RemoveDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_RemoveDSP>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_RemoveDSP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the DSP count query, which writes an int through a by-reference parameter.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_GetNumDSPs FMOD_ChannelGroup_GetNumDSPs {
            add {
                // int& marks the count as an output; a plain int would describe a different
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_GetNumDSPs>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetNumDSPs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_GetNumDSPs>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetNumDSPs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks moving a DSP to a new position. Its order is (group, dsp, index), which differs
        /// from AddDSP's (group, index, dsp), so the two type lists are not interchangeable.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_SetDSPIndex FMOD_ChannelGroup_SetDSPIndex {
            add {
                // Two nint entries then an int. Swapping the int forward would turn this into
                // AddDSP's shape under a different name, and the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_SetDSPIndex>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(int)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_SetDSPIndex>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the query for a DSP's position. It takes the group and DSP handles and writes the
        /// index through int&amp;.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_GetDSPIndex FMOD_ChannelGroup_GetDSPIndex {
            add {
                // The int is by-reference here, where SetDSPIndex passes it by value. Only that
                // marking separates the two shapes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_GetDSPIndex>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_GetDSPIndex>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSPIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks storing a user data value on the group. The value travels as a raw pointer-sized
        /// nint that this code does not interpret.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_SetUserData FMOD_ChannelGroup_SetUserData {
            add {
                // (nint, nint): group handle first, user data second.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_SetUserData>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_SetUserData>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks reading back the stored user data through a by-reference nint.
        /// </summary>
        public static event ChannelControl.hook_FMOD_ChannelGroup_GetUserData FMOD_ChannelGroup_GetUserData {
            add {
                // nint& marks the second parameter as the output of the stored value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_FMOD_ChannelGroup_GetUserData>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_FMOD_ChannelGroup_GetUserData>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                    typeof(nint),
                    typeof(nint).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor that takes one handle, rather than a static method. A
        /// handler runs for every ChannelControl built through that constructor.
        /// </summary>
        public static event ChannelControl.hook_ctor ctor {
            add {
                // Constructors are instance members, so the flags use Instance instead of Static,
                // and GetConstructor replaces GetMethod. A Static flag here would not find the
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ChannelControl.hook_ctor>(typeof(global::FMOD.ChannelControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            }
            // Mirrors the constructor lookup exactly, so the detach targets the same
            // ConstructorInfo that add hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ChannelControl.hook_ctor>(typeof(global::FMOD.ChannelControl).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for AddDSP. orig is the next callable in the chain; whatever FMOD.RESULT
        /// the handler returns is what the caller receives. EditorBrowsable Never hides these
        /// delegates from editor completion but does not restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_AddDSP(ChannelControl.orig_FMOD_ChannelGroup_AddDSP orig, nint channelgroup, int index, nint dsp);
        /// <summary>
        /// Handler shape for adding a fade point. dspclock is a ulong and volume a float, both
        /// passed by value after the group handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_AddFadePoint(ChannelControl.orig_FMOD_ChannelGroup_AddFadePoint orig, nint channelgroup, ulong dspclock, float volume);
        /// <summary>
        /// Handler shape for reading 3D attributes. All three FMOD.VECTOR values are out
        /// parameters, so a handler must assign pos, vel and alt_pan_pos on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DAttributes(ChannelControl.orig_FMOD_ChannelGroup_Get3DAttributes orig, nint channelgroup, out global::FMOD.VECTOR pos, out global::FMOD.VECTOR vel, out global::FMOD.VECTOR alt_pan_pos);
        /// <summary>
        /// Handler shape for reading the cone orientation: one out FMOD.VECTOR after the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DConeOrientation(ChannelControl.orig_FMOD_ChannelGroup_Get3DConeOrientation orig, nint channelgroup, out global::FMOD.VECTOR orientation);
        /// <summary>
        /// Handler shape for reading cone settings: three out floats in the order insideconeangle,
        /// outsideconeangle, outsidevolume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DConeSettings(ChannelControl.orig_FMOD_ChannelGroup_Get3DConeSettings orig, nint channelgroup, out float insideconeangle, out float outsideconeangle, out float outsidevolume);
        /// <summary>
        /// Handler shape for reading a custom rolloff. points comes back as a raw nint and
        /// numpoints as an int. This code does not read the memory behind points; any handler that
        /// does must use numpoints as its length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DCustomRolloff(ChannelControl.orig_FMOD_ChannelGroup_Get3DCustomRolloff orig, nint channelgroup, out nint points, out int numpoints);
        /// <summary>
        /// Handler shape matching the Get3DDistanceFilter event above: out bool custom, then out
        /// float customLevel and out float centerFreq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DDistanceFilter(ChannelControl.orig_FMOD_ChannelGroup_Get3DDistanceFilter orig, nint channelgroup, out bool custom, out float customLevel, out float centerFreq);
        /// <summary>
        /// Handler shape for the Doppler level getter: one out float after the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DDopplerLevel(ChannelControl.orig_FMOD_ChannelGroup_Get3DDopplerLevel orig, nint channelgroup, out float level);
        /// <summary>
        /// Handler shape for the 3D level getter. Its parameters line up with the (nint,
        /// float&amp;) lookup in the Get3DLevel event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DLevel(ChannelControl.orig_FMOD_ChannelGroup_Get3DLevel orig, nint channelgroup, out float level);
        /// <summary>
        /// Handler shape for reading the min and max distances: two out floats, mindistance before
        /// maxdistance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DMinMaxDistance(ChannelControl.orig_FMOD_ChannelGroup_Get3DMinMaxDistance orig, nint channelgroup, out float mindistance, out float maxdistance);
        /// <summary>
        /// Handler shape for the occlusion getter. directocclusion and reverbocclusion correspond
        /// to the two float&amp; entries in the Get3DOcclusion event's lookup, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_FMOD_ChannelGroup_Get3DOcclusion(ChannelControl.orig_FMOD_ChannelGroup_Get3DOcclusion orig, nint channelgroup, out float directocclusion, out float reverbocclusion);
    }
}
