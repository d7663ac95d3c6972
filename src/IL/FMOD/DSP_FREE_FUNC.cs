/*
 * Lets IL manipulators be attached to or detached from the constructor, Invoke, BeginInvoke and
 * EndInvoke members of the FMOD.DSP_FREE_FUNC delegate type, through four static events. Each add
 * accessor finds the target member by reflection, searching public and non-public instance
 * members, and passes it with the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept here: registrations are held by
 * HookEndpointManager against the reflected member, so a manipulator comes off only when remove
 * resolves the same member and is given the same manipulator instance that add received.
 */
namespace IL.FMOD {
    public static class DSP_FREE_FUNC {
        /// <summary>
        /// The constructor is matched by its exact parameter list (object, nint). Changing this
        /// type array would resolve a different constructor or none at all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument names the matching On-side hook delegate, so IL edits and
                // detours on this constructor share one signature type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_FREE_FUNC.hook_ctor>(typeof(global::FMOD.DSP_FREE_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_FREE_FUNC.hook_ctor>(typeof(global::FMOD.DSP_FREE_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Invoke is matched by name and by the exact parameter list (nint, MEMORY_TYPE,
                // StringWrapper), so an overload with other parameters is not picked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_FREE_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value);
            }
            remove {
                // This type array must stay identical to the one in add, so that Unmodify targets
                // the member Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_FREE_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // BeginInvoke's lookup takes the three Invoke parameters and appends AsyncCallback
                // and object. Keep this list in step with the one in the remove accessor below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_FREE_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_FREE_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // EndInvoke is found by its single IAsyncResult parameter, which is the value
                // BeginInvoke returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_FREE_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_FREE_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_FREE_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
