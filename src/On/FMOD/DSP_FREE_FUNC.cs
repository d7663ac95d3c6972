/*
 * Declares detour hooks for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * FMOD.DSP_FREE_FUNC delegate type. For each member there is an orig_ delegate and a hook_
 * delegate. The orig_ delegate has the member's own signature with the instance prepended as self.
 * The hook_ delegate takes that orig_ delegate first and then the same arguments. Subscribing to
 * one of the four events resolves the member by reflection and passes it with the handler to
 * HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. A handler runs in
 * place of the member and reaches the original behaviour only by calling orig.
 */
namespace On.FMOD {
    public static class DSP_FREE_FUNC {
        /// <summary>
        /// Calling orig_ctor from a hook runs the original constructor on self with the given
        /// object and nint. Like the constructor itself, it returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::FMOD.DSP_FREE_FUNC self, object @object, nint method);
        /// <summary>
        /// orig_Invoke mirrors Invoke(ptr, type, sourcestr) with self placed first, so a hook can
        /// forward the arguments either unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Invoke(global::FMOD.DSP_FREE_FUNC self, nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
        /// <summary>
        /// orig_BeginInvoke returns the IAsyncResult that the matching EndInvoke later consumes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_FREE_FUNC self, nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::FMOD.DSP_FREE_FUNC self, global::System.IAsyncResult result);

        /// <summary>
        /// hook_ctor receives orig first. A handler that never calls orig skips the original
        /// constructor for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_FREE_FUNC self, object @object, nint method);
        public static event hook_ctor ctor {
            add {
                // The constructor is found by its (object, nint) parameter list. The remove
                // accessor repeats this lookup so that Remove gets the same member Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_FREE_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_FREE_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// hook_Invoke returns void, as Invoke does. Its effect lies in whether, and with which
        /// ptr, type and sourcestr, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::FMOD.DSP_FREE_FUNC self, nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
        public static event hook_Invoke Invoke {
            add {
                // The type array must match orig_Invoke's parameters after self; if the two
                // disagree, the delegate and the resolved method no longer describe the same call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value);
            }
        }

        /// <summary>
        /// hook_BeginInvoke has to produce the IAsyncResult the caller receives, typically by
        /// returning what orig gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_FREE_FUNC self, nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // BeginInvoke is resolved with the three Invoke parameters followed by
                // AsyncCallback and object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// hook_EndInvoke gets the IAsyncResult passed to EndInvoke and forwards it to orig so the
        /// original completion runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_FREE_FUNC self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is matched by name and by its single IAsyncResult parameter among
                // public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
