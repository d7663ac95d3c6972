/*
 * Provides MonoMod hook points on global::FMOD.DSP_CREATECALLBACK for its (object, IntPtr)
 * constructor and its Invoke, BeginInvoke and EndInvoke methods. Each event in the On class finds
 * its target member by reflection. On += it passes the subscriber's hook delegate to
 * HookEndpointManager.Add, and on -= to Remove. Every hook delegate type takes an orig delegate
 * followed by the instance and the original arguments, so a hook can run code around the original
 * call or replace it. The IL class offers the same four targets as events that take
 * ILContext.Manipulator, forwarded to Modify and Unmodify. No state is kept here, and every
 * accessor repeats its lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

#pragma warning disable CS1591
namespace On.FMOD {
    /// <summary>
    /// Static holder only: each target member gets an orig delegate type, a hook delegate type and
    /// an event that installs hooks of that hook type.
    /// </summary>
    public static class DSP_CREATECALLBACK {

        /// <summary>
        /// orig_ctor turns the instance constructor into a plain call. The object being built comes
        /// first as self, then the two constructor arguments. EditorBrowsable Never hides it from
        /// editor completion lists but leaves it usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_CREATECALLBACK self, object @object, global::System.IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_CREATECALLBACK self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The event has no backing field, so handlers live only in HookEndpointManager: +=
        /// installs a hook and -= takes it off.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The (object, IntPtr) array selects the constructor by parameter types, the shape
                // a C# delegate type's constructor has. GetConstructor returns null when nothing
                // matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_CREATECALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
            }
            remove {
                // The lookup is repeated here, not cached. Add and remove find the same
                // constructor only while their flags and type arrays are identical, so change them
                // together.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_CREATECALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
            }
        }
        /// <summary>
        /// The RESULT return value flows back through the hook, so a hook must return one, either
        /// the value orig gave or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_CREATECALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        /// <summary>
        /// dsp_state is passed by ref. A hook can change it before forwarding to orig, and writes
        /// made by the hook or by orig reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_CREATECALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        public static event hook_Invoke Invoke {
            add {
                // MakeByRefType is required because the parameter is ref DSP_STATE; a plain
                // typeof(DSP_STATE) would not match and GetMethod would return null. Instance with
                // Public and NonPublic matches any visibility but excludes static methods.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes the AsyncCallback and state object after dsp_state and returns the
        /// IAsyncResult that EndInvoke later receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_CREATECALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_CREATECALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The types are listed in parameter order; reordering them would make the lookup
                // miss.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke takes dsp_state by ref again together with the IAsyncResult from BeginInvoke,
        /// and returns the RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_CREATECALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_CREATECALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            }
        }
    }
}
namespace IL.FMOD {
#pragma warning restore CS1591
    /// <summary>
    /// Targets the same four members as the On class, but edits their IL instead of wrapping their
    /// calls.
    /// </summary>
    public static class DSP_CREATECALLBACK {
        /// <summary>
        /// The Manipulator receives an ILContext over the constructor body. Adding applies the edit
        /// through Modify, and removing reverses it through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook type for the same constructor, and the
                // MethodBase comes from the same lookup the On event performs.
                HookEndpointManager.Modify<On.FMOD.DSP_CREATECALLBACK.hook_ctor>(typeof(global::FMOD.DSP_CREATECALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_CREATECALLBACK.hook_ctor>(typeof(global::FMOD.DSP_CREATECALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // The ref DSP_STATE lookup must match the one in
                // On.FMOD.DSP_CREATECALLBACK.Invoke, or IL edits and detours would land on
                // different members.
                HookEndpointManager.Modify<On.FMOD.DSP_CREATECALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_CREATECALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // The three-parameter lookup mirrors the On BeginInvoke event.
                HookEndpointManager.Modify<On.FMOD.DSP_CREATECALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_CREATECALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // This is the last target. The (ref DSP_STATE, IAsyncResult) lookup matches the On
                // EndInvoke event.
                HookEndpointManager.Modify<On.FMOD.DSP_CREATECALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_CREATECALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_CREATECALLBACK).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            }
        }
    }
}
