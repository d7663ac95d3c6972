/* GENERATED FILE - DO NOT EDIT AS CHANGES WILL BE LOST */
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1572 // XML comment has a param tag, but there is no parameter by that name
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1591
#pragma warning disable CS1591
namespace On.FMOD {
    public static class DSP_GETPARAM_INT_CALLBACK {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_GETPARAM_INT_CALLBACK self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_GETPARAM_INT_CALLBACK self, object @object, nint method);
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint), },
                        null
                    ), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint), },
                        null
                    ), value
                );
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_GETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref int value, nint valuestr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_GETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref int value, nint valuestr);
        public static event hook_Invoke Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(nint), },
                        null
                    ), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(nint), },
                        null
                    ), value
                );
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_GETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref int value, nint valuestr, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_GETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref int value, nint valuestr, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(nint), typeof(global::System.AsyncCallback), typeof(object), },
                        null
                    ), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(nint), typeof(global::System.AsyncCallback), typeof(object), },
                        null
                    ), value
                );
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_GETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref int value, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_GETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref int value, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult), },
                        null
                    ), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult), },
                        null
                    ), value
                );
            }
        }
    }
}
namespace IL.FMOD {
    public static class DSP_GETPARAM_INT_CALLBACK {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETPARAM_INT_CALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint), },
                        null
                    ), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETPARAM_INT_CALLBACK.hook_ctor>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(object), typeof(nint), },
                        null
                    ), value
                );
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETPARAM_INT_CALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(nint), },
                        null
                    ), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETPARAM_INT_CALLBACK.hook_Invoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "Invoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(nint), },
                        null
                    ), value
                );
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETPARAM_INT_CALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(nint), typeof(global::System.AsyncCallback), typeof(object), },
                        null
                    ), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETPARAM_INT_CALLBACK.hook_BeginInvoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "BeginInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int).MakeByRefType(), typeof(nint), typeof(global::System.AsyncCallback), typeof(object), },
                        null
                    ), value
                );
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETPARAM_INT_CALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult), },
                        null
                    ), value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETPARAM_INT_CALLBACK.hook_EndInvoke>(
                    typeof(global::FMOD.DSP_GETPARAM_INT_CALLBACK).GetMethod(
                        "EndInvoke",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult), },
                        null
                    ), value
                );
            }
        }
    }
}
