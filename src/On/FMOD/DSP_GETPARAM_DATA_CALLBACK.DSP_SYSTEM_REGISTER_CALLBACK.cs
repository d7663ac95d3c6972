/*
 * Lets callers intercept or rewrite, at run time, the constructor, Invoke, BeginInvoke and
 * EndInvoke members of the FMOD delegate types DSP_GETPARAM_DATA_CALLBACK and
 * DSP_SYSTEM_REGISTER_CALLBACK. Each On.FMOD event finds its target member by reflection, matching
 * the exact parameter list. It then passes the subscriber to HookEndpointManager.Add on += and to
 * Remove on -=. Each IL.FMOD event does the same lookup but passes an ILContext.Manipulator to
 * Modify or Unmodify, which edits the member's IL instead of wrapping it. The classes hold no
 * fields, so all hook bookkeeping lives in HookEndpointManager.
 */
#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS0169 // The private field is never used
#pragma warning disable CS0618 // Type or member is obsolete
using FMOD;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.FMOD {
    /// <summary>
    /// Holds the detour events for DSP_GETPARAM_DATA_CALLBACK. The global:: prefix is needed
    /// because, inside namespace On.FMOD, an unqualified FMOD would resolve to On.FMOD, and the
    /// bare type name would resolve to this class.
    /// </summary>
    public static class DSP_GETPARAM_DATA_CALLBACK {
        /// <summary>
        /// Hooks the delegate's (object, IntPtr) constructor, the form every delegate type has for
        /// its target instance and method pointer. A handler sees each construction of this
        /// delegate and decides whether orig runs.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The binding flags cover public and non-public instance members. Because the
                // binder and modifiers are null, the Type array alone selects the overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // The member is looked up again here rather than cached. The lookup uses the same
            // arguments as in add, so both name the same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Invoke, the synchronous call of the callback. The RESULT a handler returns is what
        /// the caller of Invoke receives.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // MakeByRefType is required for dsp_state, data and length because they are ref
                // parameters, and plain typeof(IntPtr) or typeof(uint) would not match that
                // signature. index and valuestr are passed by value, so they use plain types.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes Invoke's five parameters followed by an AsyncCallback and a state
        /// object, and returns an IAsyncResult.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The Type array repeats Invoke's five entries in the same order, then appends
                // AsyncCallback and object.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke keeps only Invoke's ref parameters (dsp_state, data, length) plus the
        /// IAsyncResult. By-value arguments such as index and valuestr are not handed back on
        /// completion.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // The lookup must list exactly those four types in this order, or GetMethod finds
                // no match.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate describes the original member with the instance made explicit as the
        /// first parameter, self. EditorBrowsable Never keeps these and the hook types out of
        /// IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_GETPARAM_DATA_CALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// When a hook calls orig_Invoke, it runs the original Invoke, or the next hook in the
        /// chain. The ref arguments are passed through, so changes to data and length reach the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_Invoke(global::FMOD.DSP_GETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref IntPtr data, ref uint length, IntPtr valuestr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.DSP_GETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref IntPtr data, ref uint length, IntPtr valuestr, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_EndInvoke(global::FMOD.DSP_GETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref IntPtr data, ref uint length, IAsyncResult result);
        /// <summary>
        /// Each hook delegate mirrors its orig delegate with orig added as the first parameter. A
        /// handler that never calls orig skips the original body; one that does can read or alter
        /// the arguments before and after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_GETPARAM_DATA_CALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// For example, a handler for Invoke can call orig, inspect data and length once orig
        /// returns, and then return the RESULT unchanged or substitute another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_GETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref IntPtr data, ref uint length, IntPtr valuestr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_GETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref IntPtr data, ref uint length, IntPtr valuestr, AsyncCallback callback, object @object);
        /// <summary>
        /// The EndInvoke hook receives the IAsyncResult that BeginInvoke produced, and hands back
        /// both the RESULT and the final ref values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_GETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref IntPtr data, ref uint length, IAsyncResult result);
    }
}
namespace On.FMOD {
    /// <summary>
    /// Uses the same arrangement for DSP_SYSTEM_REGISTER_CALLBACK. Its Invoke takes only a ref
    /// DSP_STATE, so every signature here is shorter than in DSP_GETPARAM_DATA_CALLBACK.
    /// </summary>
    public static class DSP_SYSTEM_REGISTER_CALLBACK {
        /// <summary>
        /// The constructor lookup matches the other class's, since every delegate constructor takes
        /// (object, IntPtr); only the declaring type differs.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        public static event hook_Invoke Invoke {
            add {
                // The single-element Type array, with DSP_STATE made by-ref, matches Invoke(ref
                // DSP_STATE). Without MakeByRefType, the lookup would find no method.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke appends an AsyncCallback and an object after the one ref parameter.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke returns dsp_state as a ref parameter alongside the IAsyncResult, because it is
        /// Invoke's only by-ref argument.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // The two-entry Type array must keep dsp_state first and IAsyncResult second to
                // match EndInvoke.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor returns void because a constructor has no value to hand back; self is the
        /// instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_Invoke(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_EndInvoke(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// With a single ref DSP_STATE, a handler can change the state before calling orig or after
        /// it returns. The RESULT it returns is what Invoke's caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, IAsyncResult result);
    }
}
namespace IL.FMOD {
    /// <summary>
    /// Lets callers edit the IL of the same four members of DSP_GETPARAM_DATA_CALLBACK instead of
    /// wrapping them. This class shares its name with the On.FMOD one, so the hook types carry the
    /// full On.FMOD prefix.
    /// </summary>
    public static class DSP_GETPARAM_DATA_CALLBACK {
        /// <summary>
        /// Subscribing passes the manipulator to Modify, which rewrites the constructor's IL.
        /// Unsubscribing passes the same manipulator to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The generic argument is the matching On.FMOD hook delegate type, and the
                // constructor lookup is identical to the one used for detours.
                HookEndpointManager.Modify<On.FMOD.DSP_GETPARAM_DATA_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_GETPARAM_DATA_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// A manipulator on Invoke changes the body that each synchronous call runs. The Type array
        /// again needs the by-ref forms of dsp_state, data and length.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_GETPARAM_DATA_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_GETPARAM_DATA_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke's lookup appends AsyncCallback and object after Invoke's five parameters,
        /// the same as in the On.FMOD event.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_GETPARAM_DATA_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_GETPARAM_DATA_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke's lookup lists the three ref parameters, then IAsyncResult, matching the
        /// hook_EndInvoke shape.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_GETPARAM_DATA_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_GETPARAM_DATA_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_GETPARAM_DATA_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// Provides the IL-editing counterpart for DSP_SYSTEM_REGISTER_CALLBACK, with the same pairing
    /// of add with Modify and remove with Unmodify.
    /// </summary>
    public static class DSP_SYSTEM_REGISTER_CALLBACK {
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_REGISTER_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_REGISTER_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is found by its single ref DSP_STATE parameter, as in the detour class.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_REGISTER_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_REGISTER_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The lookup lists the by-ref DSP_STATE, then AsyncCallback and object, in that order.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_REGISTER_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_REGISTER_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke is found by a ref DSP_STATE followed by IAsyncResult, mirroring the On.FMOD
        /// event so both refer to the same member.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_REGISTER_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_REGISTER_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_REGISTER_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
