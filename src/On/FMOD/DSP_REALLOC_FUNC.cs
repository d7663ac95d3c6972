/*
 * Exposes detour events for the FMOD.DSP_REALLOC_FUNC delegate type, covering its constructor and
 * its Invoke, BeginInvoke and EndInvoke members. Every member gets a pair of delegate types. The
 * orig_ type mirrors the real signature with the delegate instance prepended, and the hook_ type
 * adds an orig_ parameter in front so the handler decides whether and when the original runs. The
 * add and remove accessors each repeat the reflection lookup on public and non-public instance
 * members with an exact Type array. They then call HookEndpointManager.Add or Remove with that
 * member and the handler.
 */
using System;
using FMOD;
using FMOD.Studio;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.FMOD {
    public static class DSP_REALLOC_FUNC {
        /// <summary>
        /// Marked EditorBrowsable Never, so editors do not suggest the orig and hook delegate
        /// types, though code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_REALLOC_FUNC self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_REALLOC_FUNC self, object @object, IntPtr method);
        /// <summary>
        /// A ctor handler receives self together with the object and IntPtr method arguments, and
        /// it returns void.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_Invoke(global::FMOD.DSP_REALLOC_FUNC self, IntPtr ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_Invoke(orig_Invoke orig, global::FMOD.DSP_REALLOC_FUNC self, IntPtr ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
        /// <summary>
        /// Unlike DSP_ALLOC_FUNC, Invoke takes ptr ahead of size, type and sourcestr. The Type
        /// array in add and remove must match that order, or GetMethod yields null for
        /// HookEndpointManager. A handler may change any argument before forwarding it to orig, or
        /// it may return its own IntPtr.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.DSP_REALLOC_FUNC self, IntPtr ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_REALLOC_FUNC self, IntPtr ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, AsyncCallback callback, object @object);
        /// <summary>
        /// Both the synchronous arguments and the trailing AsyncCallback and state object reach a
        /// BeginInvoke handler, which must return an IAsyncResult.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_EndInvoke(global::FMOD.DSP_REALLOC_FUNC self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_REALLOC_FUNC self, IAsyncResult result);
        /// <summary>
        /// EndInvoke handlers receive the IAsyncResult and return the IntPtr. As with the other
        /// events, removal should pass the same handler instance that was added.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_REALLOC_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

    }
}
