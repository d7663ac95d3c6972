/*
 * Lets callers detour the constructor and the Invoke, BeginInvoke and EndInvoke members of the
 * FMOD.DSP_ALLOC_FUNC delegate type with ordinary C# handlers. For each member it declares an orig
 * delegate, which is the original signature with the instance as the first argument. It also
 * declares a hook delegate that takes that orig plus the same arguments and returns the same type.
 * Adding a handler to an event resolves the member by reflection with exact parameter types and
 * registers it through HookEndpointManager.Add, and removing looks it up again and calls Remove. A
 * handler that wants the original behaviour must invoke orig itself and return its result where
 * there is one.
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
    public static class DSP_ALLOC_FUNC {
        /// <summary>
        /// EditorBrowsable Never keeps these helper delegates out of editor completion lists while
        /// leaving them public, so they can still be used in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_ALLOC_FUNC self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_ALLOC_FUNC self, object @object, IntPtr method);
        /// <summary>
        /// The handler receives self, the target object and the IntPtr method argument that the
        /// delegate is being built from.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_Invoke(global::FMOD.DSP_ALLOC_FUNC self, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_Invoke(orig_Invoke orig, global::FMOD.DSP_ALLOC_FUNC self, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
        /// <summary>
        /// Handlers see the requested size, memory type and source string. The IntPtr they return
        /// is what callers of Invoke receive, so returning without calling orig replaces the
        /// original result entirely.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.DSP_ALLOC_FUNC self, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_ALLOC_FUNC self, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, AsyncCallback callback, object @object);
        /// <summary>
        /// BeginInvoke handlers also get the AsyncCallback and state object, and they must return
        /// an IAsyncResult, which orig supplies when called.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_EndInvoke(global::FMOD.DSP_ALLOC_FUNC self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_ALLOC_FUNC self, IAsyncResult result);
        /// <summary>
        /// As with any event, removal should pass the same delegate value that was added for this
        /// EndInvoke hook.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_ALLOC_FUNC).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }

    }
}
