/*
 * Lets callers wrap FMOD.FILE_CLOSECALLBACK's constructor, Invoke, BeginInvoke and EndInvoke with
 * managed hooks by subscribing to static events. For each member there are two delegates. The
 * orig_ delegate repeats the original signature with the instance first as self. The hook_
 * delegate takes an orig_ followed by the same arguments, so a hook decides whether and when the
 * original runs and what comes back. Add accessors find the member by reflection and register the
 * hook with HookEndpointManager.Add; remove accessors repeat the lookup and call Remove. The hook_
 * types also serve as type arguments for the IL.FMOD.FILE_CLOSECALLBACK events.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using System;
using System.ComponentModel;
using System.Reflection;

namespace On.FMOD {
    public static class FILE_CLOSECALLBACK {
        /// <summary>
        /// Marked EditorBrowsableState.Never, which hides it from code completion; it stays public
        /// and callable. Calling it runs the original constructor on self with the given object and
        /// method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.FILE_CLOSECALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// A hook that returns without calling orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.FILE_CLOSECALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// The constructor is found among public and non-public instance constructors by its exact
        /// (object, IntPtr) parameter list.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) },
                    null
                ), value);
            }
            // Remove must receive the same hook_ctor delegate that was added. The lookup here must
            // match the add accessor's lookup so that both name the same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// The original Invoke returns an FMOD.RESULT, and calling this delegate yields that value
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.FILE_CLOSECALLBACK self, IntPtr handle, IntPtr userdata);
        /// <summary>
        /// Whatever the hook returns becomes the result seen by the caller of Invoke. The hook may
        /// return orig's RESULT, replace it, or skip orig and return its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.FILE_CLOSECALLBACK self, IntPtr handle, IntPtr userdata);
        /// <summary>
        /// The Invoke(IntPtr, IntPtr) match is exact by parameter types. Both accessors must keep
        /// the same array, or Remove would not find what Add installed.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr) },
                    null
                ), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.FILE_CLOSECALLBACK self, IntPtr handle, IntPtr userdata, AsyncCallback callback, object @object);
        /// <summary>
        /// A hook here must return an IAsyncResult. That same object is what EndInvoke later
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.FILE_CLOSECALLBACK self, IntPtr handle, IntPtr userdata, AsyncCallback callback, object @object);
        /// <summary>
        /// Both accessors look up BeginInvoke with the four-type array (IntPtr, IntPtr,
        /// AsyncCallback, object).
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(AsyncCallback), typeof(object) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(AsyncCallback), typeof(object) },
                    null
                ), value);
            }
        }

        /// <summary>
        /// The original EndInvoke takes the IAsyncResult produced by BeginInvoke and yields the
        /// call's FMOD.RESULT.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.FILE_CLOSECALLBACK self, IAsyncResult result);
        /// <summary>
        /// The hook can inspect or replace the RESULT that completes an asynchronous invocation
        /// before the caller sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.FILE_CLOSECALLBACK self, IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) },
                    null
                ), value);
            }
            // The hook to remove is matched against what was added for EndInvoke(IAsyncResult).
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) },
                    null
                ), value);
            }
        }
    }
}
