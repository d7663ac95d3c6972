/*
 * Exposes hook points for twenty static methods of global::FMOD.ChannelControl that cover panning,
 * mix levels and matrices, DSP clock and delay, fade points and 3D settings, as C# events. Each
 * event has custom add and remove accessors and no backing field, so this class keeps no state of
 * its own. On every subscribe or unsubscribe, the accessor finds the target method by reflection,
 * using its name and exact parameter type list. It then passes that method and the handler to
 * MonoMod's HookEndpointManager, which attaches or detaches the hook. The lookup is repeated on
 * each call and never cached.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    public static partial class ChannelControl {
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor. Both go
        /// straight to HookEndpointManager, so no delegate list is kept in this class and reading
        /// the event is not possible.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_SetPan FMOD_ChannelGroup_SetPan {
            add {
                // GetMethod is given a name, binding flags, a null binder, the exact parameter
                // types (IntPtr then float) and null modifiers. It resolves to the single static
                // method with that signature. Listing both Public and NonPublic lets a private
                // method match too. The global:: prefix matters because inside namespace On.FMOD,
                // with this class also named ChannelControl, a bare FMOD.ChannelControl would
                // resolve to this hook class instead of the target.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_SetPan>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetPan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float)
            }, null), value);
            }
            remove {
                // Remove repeats the lookup that add performs. The name and type list here must
                // stay identical to the add accessor, or unsubscribing would address a different
                // method than the one that was hooked.
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_SetPan>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetPan", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes nine parameters: an IntPtr followed by eight floats, in that order.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_SetMixLevelsOutput FMOD_ChannelGroup_SetMixLevelsOutput {
            add {
                // The array must list all eight floats. Dropping or adding one makes GetMethod
                // search for a signature that does not match, so this overload is not selected.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_SetMixLevelsOutput>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixLevelsOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove {
                // Keep the eight float entries in lockstep with the add accessor above. A count
                // that differs between the two accessors would make removal resolve a different
                // signature from the one that was added.
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_SetMixLevelsOutput>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixLevelsOutput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// The signature here is IntPtr, float[], int. The array parameter is matched by
        /// typeof(float[]), which denotes a one-dimensional managed float array rather than a
        /// by-ref or pointer type.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_SetMixLevelsInput FMOD_ChannelGroup_SetMixLevelsInput {
            add {
                // The int follows the array in the type list. Parameter order is part of the
                // match, so swapping the two entries would not find this method.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_SetMixLevelsInput>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixLevelsInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float[]),
                typeof(int)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_SetMixLevelsInput>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixLevelsInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float[]),
                typeof(int)
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes a float array followed by three plain ints after the leading IntPtr.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_SetMixMatrix FMOD_ChannelGroup_SetMixMatrix {
            add {
                // All three ints are passed by value here. Compare the getter below, where two of
                // the same positions become by-ref.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_SetMixMatrix>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float[]),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_SetMixMatrix>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetMixMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float[]),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the setter except that the second and third ints are by-ref. That makes it
        /// IntPtr, float[], ref int, ref int, int.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetMixMatrix FMOD_ChannelGroup_GetMixMatrix {
            add {
                // MakeByRefType produces the int& type that reflection uses for both ref and out
                // parameters. Out and ref are therefore not told apart by this lookup, and either
                // kind of declaration on the target would match.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetMixMatrix>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetMixMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float[]),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), value);
            }
            remove {
                // The final int stays a plain typeof(int). Only the two middle ints are by-ref,
                // and the remove accessor must mirror that exactly.
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetMixMatrix>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetMixMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float[]),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int)
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes an IntPtr and two by-ref ulongs. In FMOD these carry the DSP clock
        /// values read back from the channel group.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetDSPClock FMOD_ChannelGroup_GetDSPClock {
            add {
                // Both ulong entries use MakeByRefType. Declaring them as plain typeof(ulong)
                // would look for a different, by-value signature.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetDSPClock>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSPClock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong).MakeByRefType(),
                typeof(ulong).MakeByRefType()
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetDSPClock>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDSPClock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong).MakeByRefType(),
                typeof(ulong).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// The signature is IntPtr, ulong, ulong, bool, all by value. The matching getter below
        /// uses the same three types made by-ref.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_SetDelay FMOD_ChannelGroup_SetDelay {
            add {
                // typeof(bool) here matches a parameter whose managed type is System.Boolean. How
                // that value is marshalled is decided by the target's declaration, not by this
                // lookup.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_SetDelay>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong),
                typeof(ulong),
                typeof(bool)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_SetDelay>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong),
                typeof(ulong),
                typeof(bool)
            }, null), value);
            }
        }
        /// <summary>
        /// This mirrors SetDelay, with each of the three trailing types (ulong, ulong, bool) turned
        /// into its by-ref form.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetDelay FMOD_ChannelGroup_GetDelay {
            add {
                // Every trailing parameter here is by-ref, including the bool. If only some were
                // marked, GetMethod would be describing a signature that this target does not
                // have.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetDelay>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong).MakeByRefType(),
                typeof(ulong).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetDelay>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong).MakeByRefType(),
                typeof(ulong).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes an IntPtr, a ulong and a float.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_AddFadePoint FMOD_ChannelGroup_AddFadePoint {
            add {
                // This type list is identical to the one for SetFadePointRamp below. Only the
                // method name string tells the two lookups apart, so a wrong name here would
                // silently hook the other method.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_AddFadePoint>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_AddFadePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong),
                typeof(float)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_AddFadePoint>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_AddFadePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong),
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// This method shares the (IntPtr, ulong, float) signature with AddFadePoint. Its identity
        /// rests entirely on the name string.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_SetFadePointRamp FMOD_ChannelGroup_SetFadePointRamp {
            add {
                // Keep the name string in step with the event and delegate type names. The type
                // list alone cannot catch a mix-up with AddFadePoint.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_SetFadePointRamp>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetFadePointRamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong),
                typeof(float)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_SetFadePointRamp>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_SetFadePointRamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong),
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes an IntPtr and two ulongs, both by value.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_RemoveFadePoints FMOD_ChannelGroup_RemoveFadePoints {
            add {
                // The two ulong entries are plain, unlike GetDSPClock, where the same pair of
                // types is by-ref.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_RemoveFadePoints>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_RemoveFadePoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong),
                typeof(ulong)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_RemoveFadePoints>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_RemoveFadePoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(ulong),
                typeof(ulong)
            }, null), value);
            }
        }
        /// <summary>
        /// The signature is IntPtr, by-ref uint, ulong[], float[]. Only the uint is by-ref, and the
        /// two arrays are passed as plain array types.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_GetFadePoints FMOD_ChannelGroup_GetFadePoints {
            add {
                // typeof(uint) and typeof(int) are distinct, so this by-ref entry must stay uint
                // to match. Likewise ulong[] and float[] must keep their exact element types and
                // their order.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_GetFadePoints>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetFadePoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(uint).MakeByRefType(),
                typeof(ulong[]),
                typeof(float[])
            }, null), value);
            }
            remove {
                // This is the same four-entry list as the add accessor. The mixture of one by-ref
                // scalar followed by two arrays has to be reproduced exactly.
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_GetFadePoints>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_GetFadePoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(uint).MakeByRefType(),
                typeof(ulong[]),
                typeof(float[])
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes an IntPtr and three by-ref FMOD.VECTOR values. Passing a struct by ref
        /// gives a VECTOR&amp; type, which MakeByRefType builds here.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Set3DAttributes FMOD_ChannelGroup_Set3DAttributes {
            add {
                // global::FMOD.VECTOR is spelled out for the same reason as
                // global::FMOD.ChannelControl. Inside namespace On.FMOD, a bare FMOD would resolve
                // to the hook namespace.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Set3DAttributes>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(global::FMOD.VECTOR).MakeByRefType()
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Set3DAttributes>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(global::FMOD.VECTOR).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// The getter has the same three by-ref VECTOR parameters as Set3DAttributes. As with the
        /// fade-point pair, only the name string distinguishes the two lookups.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Get3DAttributes FMOD_ChannelGroup_Get3DAttributes {
            add {
                // Because reflection treats ref and out alike, this list matches regardless of
                // whether the target declares its vectors as ref or out.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Get3DAttributes>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(global::FMOD.VECTOR).MakeByRefType()
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Get3DAttributes>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(global::FMOD.VECTOR).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes an IntPtr and two floats by value. In FMOD these set the minimum and
        /// maximum distance for 3D attenuation.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Set3DMinMaxDistance FMOD_ChannelGroup_Set3DMinMaxDistance {
            add {
                // The two float entries are plain types. The getter below uses the by-ref forms of
                // the same pair.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Set3DMinMaxDistance>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DMinMaxDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Set3DMinMaxDistance>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DMinMaxDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// This mirrors Set3DMinMaxDistance, with both floats by-ref so that values can be written
        /// back to the caller.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Get3DMinMaxDistance FMOD_ChannelGroup_Get3DMinMaxDistance {
            add {
                // Each float uses MakeByRefType. Mixing one plain and one by-ref entry would
                // describe a signature that is not this one.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Get3DMinMaxDistance>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DMinMaxDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType()
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Get3DMinMaxDistance>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DMinMaxDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes an IntPtr and three floats by value. In FMOD these are the cone inside
        /// angle, outside angle and outside volume.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Set3DConeSettings FMOD_ChannelGroup_Set3DConeSettings {
            add {
                // The three float entries must keep their count. Set3DMinMaxDistance has two
                // floats and would not match a list of three, nor the reverse.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Set3DConeSettings>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DConeSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Set3DConeSettings>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DConeSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
            }
        }
        /// <summary>
        /// This has the same three positions as Set3DConeSettings, each made by-ref.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Get3DConeSettings FMOD_ChannelGroup_Get3DConeSettings {
            add {
                // All three floats are by-ref here, and the remove accessor below repeats the same
                // three MakeByRefType calls.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Get3DConeSettings>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DConeSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType()
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Get3DConeSettings>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DConeSettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// The target takes a single by-ref FMOD.VECTOR after the IntPtr. It is the shortest
        /// signature among these lookups.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Set3DConeOrientation FMOD_ChannelGroup_Set3DConeOrientation {
            add {
                // The list has only two entries. Adding a second vector would search for a
                // different overload and would not find this method.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Set3DConeOrientation>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DConeOrientation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType()
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Set3DConeOrientation>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DConeOrientation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// The getter has the same single by-ref VECTOR signature as Set3DConeOrientation. As with
        /// the other pairs, the name string is the only difference between the two lookups.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Get3DConeOrientation FMOD_ChannelGroup_Get3DConeOrientation {
            add {
                // A by-ref VECTOR serves both the setter and the getter. That is why copying this
                // block for a new pair requires changing only the name.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Get3DConeOrientation>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DConeOrientation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType()
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Get3DConeOrientation>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DConeOrientation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType()
            }, null), value);
            }
        }
        /// <summary>
        /// The signature is IntPtr, by-ref VECTOR, int. The VECTOR is passed by reference, and the
        /// int follows it by value.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Set3DCustomRolloff FMOD_ChannelGroup_Set3DCustomRolloff {
            add {
                // Keep the int as a plain typeof(int). In the getter below the corresponding int
                // is by-ref, so the two lists are not interchangeable.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Set3DCustomRolloff>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DCustomRolloff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(int)
            }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Set3DCustomRolloff>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Set3DCustomRolloff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(global::FMOD.VECTOR).MakeByRefType(),
                typeof(int)
            }, null), value);
            }
        }
        /// <summary>
        /// Unlike its setter, this method takes a by-ref IntPtr in the second position rather than
        /// a by-ref VECTOR, followed by a by-ref int.
        /// </summary>
        public static event hook_FMOD_ChannelGroup_Get3DCustomRolloff FMOD_ChannelGroup_Get3DCustomRolloff {
            add {
                // typeof(IntPtr).MakeByRefType() yields IntPtr&, which is a separate type from
                // VECTOR&. Copying the setter's type list here would make GetMethod look for the
                // wrong signature.
                HookEndpointManager.Add<hook_FMOD_ChannelGroup_Get3DCustomRolloff>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DCustomRolloff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(IntPtr).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
            }
            remove {
                // Both trailing entries are by-ref here, matching the add accessor above. The
                // remove accessor must use the same IntPtr& and int& pair so that it addresses the
                // same method.
                HookEndpointManager.Remove<hook_FMOD_ChannelGroup_Get3DCustomRolloff>(typeof(global::FMOD.ChannelControl).GetMethod("FMOD_ChannelGroup_Get3DCustomRolloff", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                typeof(IntPtr),
                typeof(IntPtr).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
            }
        }
    }
}
