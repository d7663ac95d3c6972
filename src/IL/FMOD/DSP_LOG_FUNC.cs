/*
 * Lets IL manipulators be registered against the constructor, Invoke, BeginInvoke and EndInvoke of
 * the FMOD.DSP_LOG_FUNC delegate type, through four static events. Adding a handler looks up the
 * member by reflection across public and non-public instance members and hands it to
 * HookEndpointManager.Modify. Removing a handler performs an identical lookup and calls Unmodify.
 * Nothing is cached, so the member is resolved again on every add and remove. A manipulator is
 * detached only when the remove accessor receives the same instance that was added.
 */
namespace IL.FMOD {
    public static class DSP_LOG_FUNC {
        /// <summary>
        /// The constructor lookup asks for exactly (object, nint). The generic argument ties this
        /// IL event to the On-side hook_ctor delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_LOG_FUNC.hook_ctor>(typeof(global::FMOD.DSP_LOG_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_LOG_FUNC.hook_ctor>(typeof(global::FMOD.DSP_LOG_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Invoke takes five parameters in this order: DEBUG_FLAGS, StringWrapper, int,
                // StringWrapper, StringWrapper. GetMethod with a type array requires every type to
                // match in order, not just the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_LOG_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.StringWrapper), typeof(int), typeof(global::FMOD.StringWrapper), typeof(global::FMOD.StringWrapper) }, null), value);
            }
            remove {
                // Unmodify needs the member found by the same type array used in add. Otherwise it
                // targets a different member from the one Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_LOG_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.StringWrapper), typeof(int), typeof(global::FMOD.StringWrapper), typeof(global::FMOD.StringWrapper) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // BeginInvoke repeats the five Invoke parameters and then adds AsyncCallback and
                // object, seven in all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_LOG_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.StringWrapper), typeof(int), typeof(global::FMOD.StringWrapper), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                // This seven-type list mirrors the add accessor exactly, so the same BeginInvoke
                // is resolved for both.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_LOG_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DEBUG_FLAGS), typeof(global::FMOD.StringWrapper), typeof(int), typeof(global::FMOD.StringWrapper), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // EndInvoke is matched by its single IAsyncResult parameter, the value that
                // BeginInvoke hands back.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_LOG_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_LOG_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_LOG_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
