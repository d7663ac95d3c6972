/*
 * Declares detour hooks for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * FMOD.DSP_LOG_FUNC delegate type. Every member gets two delegates. The orig_ delegate carries the
 * member's signature with the instance as self. The hook_ delegate receives that orig_ delegate
 * ahead of the same arguments. Subscribing to one of the four events looks the member up by
 * reflection among public and non-public instance members and registers the handler with
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. The original member
 * runs only if the handler calls orig, and it runs with whatever arguments the handler passes.
 */
namespace On.FMOD {
    public static class DSP_LOG_FUNC {
        /// <summary>
        /// Calling orig_ctor runs the original constructor on self with the object and nint the
        /// hook supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::FMOD.DSP_LOG_FUNC self, object @object, nint method);
        /// <summary>
        /// orig_Invoke takes level, file, line, function and format in the order Invoke declares
        /// them, so a hook must pass them to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::FMOD.DSP_LOG_FUNC self, global::FMOD.DEBUG_FLAGS level, global::FMOD.StringWrapper file, int line, global::FMOD.StringWrapper function, global::FMOD.StringWrapper format);
        /// <summary>
        /// orig_BeginInvoke adds callback and the trailing object to the five Invoke arguments and
        /// returns the IAsyncResult that EndInvoke takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_LOG_FUNC self, global::FMOD.DEBUG_FLAGS level, global::FMOD.StringWrapper file, int line, global::FMOD.StringWrapper function, global::FMOD.StringWrapper format, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// orig_EndInvoke completes the call identified by result on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::FMOD.DSP_LOG_FUNC self, global::System.IAsyncResult result);

        /// <summary>
        /// hook_ctor runs in place of the constructor. If it skips orig, the original constructor
        /// does not run for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_LOG_FUNC self, object @object, nint method);
        public static event hook_ctor ctor {
            add {
                // The constructor is found by its (object, nint) parameter list. Remove below uses
                // the same lookup so both accessors act on one member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_LOG_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_LOG_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// A handler can read or change level, file, line, function or format before calling orig.
        /// It can also return without calling orig, in which case the original Invoke does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::FMOD.DSP_LOG_FUNC self, global::FMOD.DEBUG_FLAGS level, global::FMOD.StringWrapper file, int line, global::FMOD.StringWrapper function, global::FMOD.StringWrapper format);
        public static event hook_Invoke Invoke {
            add {
                // The five-type array must match orig_Invoke's parameters after self. Changing one
                // without the other leaves the hook's signature out of step with the method being
                // detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.StringWrapper), typeof(int), typeof(global::FMOD.StringWrapper), typeof(global::FMOD.StringWrapper) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.StringWrapper), typeof(int), typeof(global::FMOD.StringWrapper), typeof(global::FMOD.StringWrapper) }, null), value);
            }
        }

        /// <summary>
        /// hook_BeginInvoke must return an IAsyncResult to its caller, typically the one orig
        /// returns, since that is what EndInvoke is later given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_LOG_FUNC self, global::FMOD.DEBUG_FLAGS level, global::FMOD.StringWrapper file, int line, global::FMOD.StringWrapper function, global::FMOD.StringWrapper format, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // BeginInvoke is resolved with the five Invoke parameter types followed by
                // AsyncCallback and object, seven in all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.StringWrapper), typeof(int), typeof(global::FMOD.StringWrapper), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                // This lookup is identical to the one in add, so Remove detaches the handler from
                // the same BeginInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.StringWrapper), typeof(int), typeof(global::FMOD.StringWrapper), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// hook_EndInvoke receives the IAsyncResult handed to EndInvoke and passes it on to orig to
        /// complete the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_LOG_FUNC self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is found by name and by its single IAsyncResult parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // The remove accessor repeats the EndInvoke lookup so Remove is called with the
                // member Add registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
