/*
 * Provides MonoMod hook points on global::FMOD.DSP_RELEASECALLBACK, covering the (object, IntPtr)
 * constructor and Invoke, BeginInvoke and EndInvoke. The On class resolves each member through
 * reflection, and its event accessors register or drop call hooks via HookEndpointManager.Add and
 * Remove. A hook is handed orig plus the instance and arguments, and it decides whether and when
 * the original runs. The IL class exposes the same members as ILContext.Manipulator events, routed
 * to Modify and Unmodify under the matching On hook type. Nothing is stored here; each accessor
 * performs its own lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS1591
namespace On.FMOD {
    /// <summary>
    /// Groups the orig and hook delegate pairs with the events that subscribe hooks for each
    /// member.
    /// </summary>
    public static class DSP_RELEASECALLBACK {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_RELEASECALLBACK self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The handler decides whether the constructor runs, by calling orig with self and both
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_RELEASECALLBACK self, object @object, global::System.IntPtr method);
        /// <summary>
        /// Subscribe with += and unsubscribe with -=; the accessors forward straight to
        /// HookEndpointManager with no local storage.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Binding flags cover public and non-public instance members. The type array picks
                // the constructor taking a target object and a method pointer, and a mismatch
                // yields null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor so that removal addresses the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
            }
        }
        /// <summary>
        /// The return type is RESULT. A hook must therefore return a RESULT, whether taken from
        /// orig or produced itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_RELEASECALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        /// <summary>
        /// Because dsp_state is ref, changes made by a hook before or after orig are seen by the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_RELEASECALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        public static event hook_Invoke Invoke {
            add {
                // The ref parameter is matched with MakeByRefType; omitting it makes GetMethod
                // find no overload and return null.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// The IAsyncResult returned here is the value the EndInvoke hook later receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_RELEASECALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_RELEASECALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // AsyncCallback and Object follow the by-ref DSP_STATE, in that order, to match
                // BeginInvoke's parameters.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
            }
        }
        /// <summary>
        /// Takes dsp_state by ref plus the IAsyncResult from BeginInvoke, and produces the RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_RELEASECALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_RELEASECALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                // Keep this type array in step with the remove accessor and with the IL EndInvoke
                // event.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            }
        }
    }
}
namespace IL.FMOD {
#pragma warning restore CS1591
    /// <summary>
    /// Exposes IL-editing entry points for the same four members as the On class.
    /// </summary>
    public static class DSP_RELEASECALLBACK {
        /// <summary>
        /// Each Manipulator gets an ILContext over the constructor body. Adding applies it with
        /// Modify, and removing withdraws it with Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Typed by On.FMOD.DSP_RELEASECALLBACK.hook_ctor and resolved with the same
                // constructor lookup the On event uses.
                HookEndpointManager.Modify<On.FMOD.DSP_RELEASECALLBACK.hook_ctor>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_RELEASECALLBACK.hook_ctor>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Invoke is found by its single ref DSP_STATE parameter, as in the On event.
                HookEndpointManager.Modify<On.FMOD.DSP_RELEASECALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_RELEASECALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // Same three-parameter BeginInvoke lookup as the On class.
                HookEndpointManager.Modify<On.FMOD.DSP_RELEASECALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_RELEASECALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // This is the final target. The EndInvoke lookup matches the On EndInvoke event.
                HookEndpointManager.Modify<On.FMOD.DSP_RELEASECALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_RELEASECALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_RELEASECALLBACK).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            }
        }
    }
}
