/*
 * Provides detour events for FMOD.Studio.EVENT_CALLBACK covering its constructor, Invoke,
 * BeginInvoke and EndInvoke. Adding a handler resolves the member by reflection and calls
 * HookEndpointManager.Add. Removing one resolves it again and calls Remove, so the add and remove
 * lookups must stay identical. Each member is paired with an orig_ delegate, which is the original
 * call with the instance as first argument, and with a hook_ delegate that wraps it. The
 * IL.FMOD.Studio.EVENT_CALLBACK class reuses these hook_ types when it registers IL manipulators.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace On.FMOD.Studio {
    public static class EVENT_CALLBACK {

        public static event hook_ctor ctor {
            add {
                // The constructor is picked by (object, IntPtr) from public and non-public
                // instance members only.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // -= repeats the reflection lookup each time instead of reusing the one from add,
                // and it hands its own delegate to Remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.EVENT_CALLBACK self, object @object, nint method);
        /// <summary>
        /// A hook_ctor handler receives orig first and chooses whether and when to run the original
        /// constructor through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.EVENT_CALLBACK self, object @object, nint method);

        public static event hook_Invoke Invoke {
            add {
                // Invoke is matched on EVENT_CALLBACK_TYPE followed by two IntPtr parameters.
                // These line up with type, eventInstance and parameters in orig_Invoke, since
                // IntPtr and nint are one type.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// For example, a call callback.Invoke(t, inst, p) reaches a detour as the orig_Invoke
        /// arguments (callback, t, inst, p), with the delegate instance moved to the front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.Studio.EVENT_CALLBACK self, global::FMOD.Studio.EVENT_CALLBACK_TYPE type, nint eventInstance, nint parameters);
        /// <summary>
        /// The FMOD.RESULT that a hook_Invoke handler returns is what the caller receives, whether
        /// or not the handler called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.Studio.EVENT_CALLBACK self, global::FMOD.Studio.EVENT_CALLBACK_TYPE type, nint eventInstance, nint parameters);

        public static event hook_BeginInvoke BeginInvoke {
            add {
                // BeginInvoke is found by five types: the three Invoke parameters, then
                // AsyncCallback and object.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// orig_BeginInvoke hands back the IAsyncResult that a later EndInvoke call takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.Studio.EVENT_CALLBACK self, global::FMOD.Studio.EVENT_CALLBACK_TYPE type, nint eventInstance, nint parameters, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.Studio.EVENT_CALLBACK self, global::FMOD.Studio.EVENT_CALLBACK_TYPE type, nint eventInstance, nint parameters, global::System.AsyncCallback callback, object @object);

        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is located by its single IAsyncResult parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// orig_EndInvoke returns FMOD.RESULT, the same result type as orig_Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.Studio.EVENT_CALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// hook_EndInvoke wraps it in the same way, taking orig ahead of self and the IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.Studio.EVENT_CALLBACK self, global::System.IAsyncResult result);

    }
}
#pragma warning restore CS0108 // hides inherited member
