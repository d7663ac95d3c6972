/*
 * Lets code attach handlers to static methods of FMOD.System, or detach them, by subscribing to or
 * unsubscribing from static events. Each add accessor finds its target through reflection, using a
 * method name and an exact list of parameter types, and passes the resulting MethodInfo and the
 * handler to HookEndpointManager.Add. The matching remove accessor does the same lookup again and
 * passes the handler to HookEndpointManager.Remove. The class stores nothing, so the add and
 * remove accessors of one event must use the same name and type list to reach the same method.
 */
using System;
using System.Reflection;
using FMOD;

namespace On.FMOD {
    public static partial class System {

        /// <summary>
        /// The float array is listed as plain typeof(float[]) with no MakeByRefType. An array is a
        /// reference passed by value, so only ref or out parameters need the by-ref form. The
        /// lookup matches a leading IntPtr, two SPEAKERMODE values, the array and an int, in that
        /// order.
        /// </summary>
        public static event hook_FMOD_System_GetDefaultMixMatrix FMOD_System_GetDefaultMixMatrix {
            // Here the target type is written global::FMOD.System. Inside namespace On.FMOD and
            // this class named System, a bare System, or FMOD.System, would resolve to this class
            // and not to the type being hooked.
            add {
                // With a null binder and null modifiers, GetMethod accepts only a method whose
                // parameter types match this array exactly and in this order. Public and NonPublic
                // together find the method whatever its access, and Static limits the search to
                // static members. If no method matches, GetMethod returns null, and that null is
                // what gets passed to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetDefaultMixMatrix>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDefaultMixMatrix", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SPEAKERMODE), typeof(SPEAKERMODE), typeof(float[]), typeof(int) }, null), value);
            }
            // Removal does not reuse a MethodInfo stored by the add accessor, because none is
            // stored. It rebuilds the same lookup instead.
            remove {
                // If this parameter list is changed without the one in the add accessor, Remove is
                // aimed at a different method, or at null, and not at the one the handler was
                // attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetDefaultMixMatrix>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetDefaultMixMatrix", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SPEAKERMODE), typeof(SPEAKERMODE), typeof(float[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// typeof(int).MakeByRefType() produces Int32&amp;, which is how reflection shows both ref
        /// and out int parameters. With a plain typeof(int), a method whose count parameter is ref
        /// or out would not match, and GetMethod would return null.
        /// </summary>
        public static event hook_FMOD_System_GetSpeakerModeChannels FMOD_System_GetSpeakerModeChannels {
            add {
                // The list is IntPtr, SPEAKERMODE, Int32&. Only the third parameter is by
                // reference.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetSpeakerModeChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSpeakerModeChannels", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SPEAKERMODE), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetSpeakerModeChannels>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSpeakerModeChannels", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SPEAKERMODE), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The callback parameter is a delegate type passed by value, so it appears without
        /// MakeByRefType. The listed type must be exactly the delegate type the target declares, or
        /// the lookup fails.
        /// </summary>
        public static event hook_FMOD_System_SetCallback FMOD_System_SetCallback {
            add {
                // Three parameters are matched: an IntPtr, the callback delegate and a
                // SYSTEM_CALLBACK_TYPE value. All three are by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_SetCallback>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetCallback", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.SYSTEM_CALLBACK), typeof(SYSTEM_CALLBACK_TYPE) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_SetCallback>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetCallback", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::FMOD.SYSTEM_CALLBACK), typeof(SYSTEM_CALLBACK_TYPE) }, null), value);
            }
        }

        /// <summary>
        /// SPEAKER, two floats and a bool are all listed by value. GetSpeakerPosition below takes
        /// the same value types, but as by-ref parameters after the SPEAKER, and uses a different
        /// name.
        /// </summary>
        public static event hook_FMOD_System_SetSpeakerPosition FMOD_System_SetSpeakerPosition {
            add {
                // A bool parameter is matched only by typeof(bool). A method declared with an int
                // in that position would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_SetSpeakerPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSpeakerPosition", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SPEAKER), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_SetSpeakerPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetSpeakerPosition", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SPEAKER), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Three by-ref types follow the SPEAKER value: float&amp;, float&amp;, bool&amp;. Leaving
        /// any one of them by value, for example a plain typeof(bool) in last place, makes the
        /// whole lookup fail.
        /// </summary>
        public static event hook_FMOD_System_GetSpeakerPosition FMOD_System_GetSpeakerPosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetSpeakerPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSpeakerPosition", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SPEAKER), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetSpeakerPosition>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSpeakerPosition", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SPEAKER), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Three floats are passed by value after the IntPtr. The getter below has the same shape,
        /// except that every float is by-ref.
        /// </summary>
        public static event hook_FMOD_System_Set3DSettings FMOD_System_Set3DSettings {
            add {
                // The array has four entries: IntPtr and three float. A target with any other
                // number of parameters is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_Set3DSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DSettings", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_Set3DSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DSettings", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Every float is listed as float&amp;, so this finds the version that writes three values
        /// back to the caller and not the setter.
        /// </summary>
        public static event hook_FMOD_System_Get3DSettings FMOD_System_Get3DSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_Get3DSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DSettings", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_Get3DSettings>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DSettings", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Only an IntPtr and an int by value are matched. The int is the single value passed in.
        /// </summary>
        public static event hook_FMOD_System_Set3DNumListeners FMOD_System_Set3DNumListeners {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_Set3DNumListeners>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DNumListeners", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_Set3DNumListeners>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DNumListeners", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This matches the same two types as the setter, except that the int is Int32&amp;, which
        /// is how reflection shows its ref or out parameter.
        /// </summary>
        public static event hook_FMOD_System_Get3DNumListeners FMOD_System_Get3DNumListeners {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_Get3DNumListeners>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DNumListeners", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_Get3DNumListeners>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DNumListeners", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The list is an int by value followed by four VECTOR&amp; entries. The getter below uses
        /// exactly the same list.
        /// </summary>
        public static event hook_FMOD_System_Set3DListenerAttributes FMOD_System_Set3DListenerAttributes {
            add {
                // A VECTOR is matched only as VECTOR&. If the target took the struct by value,
                // this array would need plain typeof(VECTOR) there.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_Set3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DListenerAttributes", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_Set3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("FMOD_System_Set3DListenerAttributes", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This parameter list is identical to the one for FMOD_System_Set3DListenerAttributes.
        /// Only the method name passed to GetMethod keeps the two hooks apart.
        /// </summary>
        public static event hook_FMOD_System_Get3DListenerAttributes FMOD_System_Get3DListenerAttributes {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_Get3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DListenerAttributes", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_Get3DListenerAttributes>(typeof(global::FMOD.System).GetMethod("FMOD_System_Get3DListenerAttributes", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType(), typeof(VECTOR).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A uint and a TIMEUNIT are matched by value after the IntPtr.
        /// </summary>
        public static event hook_FMOD_System_SetStreamBufferSize FMOD_System_SetStreamBufferSize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_SetStreamBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetStreamBufferSize", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(TIMEUNIT) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_SetStreamBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_SetStreamBufferSize", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(TIMEUNIT) }, null), value);
            }
        }

        /// <summary>
        /// Both the uint and the TIMEUNIT are by-ref here. This is the only difference from the
        /// setter's list besides the name.
        /// </summary>
        public static event hook_FMOD_System_GetStreamBufferSize FMOD_System_GetStreamBufferSize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetStreamBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetStreamBufferSize", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(TIMEUNIT).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetStreamBufferSize>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetStreamBufferSize", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType(), typeof(TIMEUNIT).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// One by-ref uint follows the IntPtr. The array must stay at exactly two entries for the
        /// lookup to match.
        /// </summary>
        public static event hook_FMOD_System_GetVersion FMOD_System_GetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetVersion>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetVersion", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetVersion>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetVersion", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The leading IntPtr is by value, while the second is IntPtr&amp;. typeof(IntPtr) and
        /// typeof(IntPtr).MakeByRefType() are different types, so their order matters.
        /// </summary>
        public static event hook_FMOD_System_GetOutputHandle FMOD_System_GetOutputHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetOutputHandle>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutputHandle", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetOutputHandle>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetOutputHandle", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Two Int32&amp; entries follow the IntPtr. Both integers are ref or out parameters of the
        /// target.
        /// </summary>
        public static event hook_FMOD_System_GetChannelsPlaying FMOD_System_GetChannelsPlaying {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetChannelsPlaying>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetChannelsPlaying", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetChannelsPlaying>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetChannelsPlaying", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Five float&amp; entries follow the IntPtr. A list of four or six would match no method,
        /// and GetMethod would return null.
        /// </summary>
        public static event hook_FMOD_System_GetCPUUsage FMOD_System_GetCPUUsage {
            add {
                // The count and order of the by-ref floats must mirror the target's declaration
                // exactly. The binder does no conversion or reordering.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetCPUUsage>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetCPUUsage", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetCPUUsage>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetCPUUsage", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Three Int64&amp; entries follow the IntPtr. typeof(long) is Int64, so a method declared
        /// with int parameters there would not match.
        /// </summary>
        public static event hook_FMOD_System_GetFileUsage FMOD_System_GetFileUsage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetFileUsage>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetFileUsage", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(long).MakeByRefType(), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetFileUsage>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetFileUsage", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(long).MakeByRefType(), typeof(long).MakeByRefType(), typeof(long).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This has the same shape as GetFileUsage but with three Int32&amp; entries instead of
        /// Int64&amp;.
        /// </summary>
        public static event hook_FMOD_System_GetSoundRAM FMOD_System_GetSoundRAM {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_GetSoundRAM>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoundRAM", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_GetSoundRAM>(typeof(global::FMOD.System).GetMethod("FMOD_System_GetSoundRAM", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The parameters are a byte array by value, a MODE value, CREATESOUNDEXINFO by reference
        /// and a by-ref IntPtr last. The struct is listed as CREATESOUNDEXINFO&amp; and must be
        /// declared ref or out on the target.
        /// </summary>
        public static event hook_FMOD_System_CreateSound FMOD_System_CreateSound {
            add {
                // The trailing IntPtr& is separate from the leading by-value IntPtr. Swapping
                // their forms would break the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_CreateSound>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateSound", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(MODE), typeof(CREATESOUNDEXINFO).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_CreateSound>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateSound", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(MODE), typeof(CREATESOUNDEXINFO).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The parameter list is identical to the one for FMOD_System_CreateSound. Only the name
        /// string chooses between the two methods, so a wrong name here would quietly hook the
        /// other one if it were reused.
        /// </summary>
        public static event hook_FMOD_System_CreateStream FMOD_System_CreateStream {
            add {
                // The same five types as CreateSound are matched in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_CreateStream>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateStream", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(MODE), typeof(CREATESOUNDEXINFO).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_CreateStream>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateStream", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(byte[]), typeof(MODE), typeof(CREATESOUNDEXINFO).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The target takes a DSP_DESCRIPTION by reference and a by-ref IntPtr after the leading
        /// IntPtr.
        /// </summary>
        public static event hook_FMOD_System_CreateDSP FMOD_System_CreateDSP {
            add {
                // DSP_DESCRIPTION is matched as a by-ref type. A by-value declaration on the
                // target would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_CreateDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSP", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(DSP_DESCRIPTION).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_CreateDSP>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSP", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(DSP_DESCRIPTION).MakeByRefType(), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// A DSP_TYPE value by value and a by-ref IntPtr follow the leading IntPtr. This is where
        /// it differs from CreateDSP, which takes a by-ref description struct in that second
        /// position.
        /// </summary>
        public static event hook_FMOD_System_CreateDSPByType FMOD_System_CreateDSPByType {
            add {
                // As in every add accessor above, the handler passed in as value goes to Add
                // unchanged, together with whatever MethodInfo the lookup returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_System_CreateDSPByType>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSPByType", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(DSP_TYPE), typeof(IntPtr).MakeByRefType() }, null), value);
            }
            // Removal repeats the DSP_TYPE lookup, keeping its parameter array in step with the
            // add accessor above.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_System_CreateDSPByType>(typeof(global::FMOD.System).GetMethod("FMOD_System_CreateDSPByType", BindingFlags.Static | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(DSP_TYPE), typeof(IntPtr).MakeByRefType() }, null), value);
            }
        }

    }
}
