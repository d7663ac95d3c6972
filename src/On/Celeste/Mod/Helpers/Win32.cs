/*
 * Exposes five static methods of Celeste.Mod.Helpers.Win32 and four members of its nested
 * WndProcDelegate type as events, in two parallel forms. In the On namespace, adding a handler
 * calls HookEndpointManager.Add with the reflected target and a hook delegate that receives an
 * orig delegate plus the call's arguments, and removing it calls Remove. In the IL namespace, the
 * same targets take ILContext.Manipulator handlers through Modify and Unmodify, typed by the
 * matching On hook delegate. Each accessor repeats the reflection lookup, so the parameter type
 * lists in the add and remove halves, and in both namespaces, must stay identical.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste.Mod.Helpers {
    /// <summary>
    /// This class holds no state of its own; every subscription is handed straight to
    /// HookEndpointManager.
    /// </summary>
    public static class Win32 {

        /// <summary>
        /// Targets the overload taking a HookType, a WndProcDelegate, an nint and a uint; if that
        /// signature changes, GetMethod finds no match and returns null instead of throwing.
        /// </summary>
        public static event hook_SetWindowsHookEx SetWindowsHookEx {
            add {
                // Add wraps the target so that each call runs the handler, which gets
                // orig_SetWindowsHookEx as its first argument and decides whether, and with what
                // values, to call the original.
                HookEndpointManager.Add<hook_SetWindowsHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("SetWindowsHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.HookType), typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate), typeof(nint), typeof(uint) }, null),
                    value);
            }
            // Remove must receive the same delegate instance that was added; a separately created
            // lambda with the same body is a different delegate and will not match it.
            remove {
                HookEndpointManager.Remove<hook_SetWindowsHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("SetWindowsHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.HookType), typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate), typeof(nint), typeof(uint) }, null),
                    value);
            }
        }

        /// <summary>
        /// UnhookWindowsHookEx is looked up by its single nint parameter, so the handle reaches the
        /// hook unchanged as nint hhk.
        /// </summary>
        public static event hook_UnhookWindowsHookEx UnhookWindowsHookEx {
            add {
                HookEndpointManager.Add<hook_UnhookWindowsHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("UnhookWindowsHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnhookWindowsHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("UnhookWindowsHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint) }, null),
                    value);
            }
        }

        public static event hook_CallNextHookEx CallNextHookEx {
            add {
                // MakeByRefType is needed because the last parameter of CallNextHookEx is a
                // by-reference Message; with plain typeof(Message), the lookup would not match
                // that parameter.
                HookEndpointManager.Add<hook_CallNextHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("CallNextHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint), typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallNextHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("CallNextHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint), typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// TranslateMessage takes only the by-reference Message, and its hook delegate receives
        /// that argument typed as ValueType, after orig.
        /// </summary>
        public static event hook_TranslateMessage TranslateMessage {
            add {
                HookEndpointManager.Add<hook_TranslateMessage>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("TranslateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_TranslateMessage>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("TranslateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// Both parameters of GetWindowThreadProcessId are nint, so the lookup matches two
        /// native-sized integers, which the hook receives as window and module.
        /// </summary>
        public static event hook_GetWindowThreadProcessId GetWindowThreadProcessId {
            add {
                HookEndpointManager.Add<hook_GetWindowThreadProcessId>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("GetWindowThreadProcessId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint), typeof(nint) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWindowThreadProcessId>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("GetWindowThreadProcessId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint), typeof(nint) }, null),
                    value);
            }
        }

        /// <summary>
        /// This is the signature a handler calls to run the original SetWindowsHookEx; the HookType
        /// argument appears here as int and the WndProcDelegate as MulticastDelegate, so values
        /// passed through orig use those more general types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_SetWindowsHookEx(int hook, MulticastDelegate callback, nint hMod, uint dwThreadId);

        /// <summary>
        /// A handler must return the nint result itself; for example, returning orig(hook,
        /// callback, hMod, dwThreadId) unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_SetWindowsHookEx(orig_SetWindowsHookEx orig, int hook, MulticastDelegate callback, nint hMod, uint dwThreadId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UnhookWindowsHookEx(nint hhk);

        /// <summary>
        /// Whatever bool the handler returns becomes the result of the call, so a handler that
        /// skips orig decides the outcome on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnhookWindowsHookEx(orig_UnhookWindowsHookEx orig, nint hhk);

        /// <summary>
        /// The by-reference Message parameter is declared here as ValueType, so it travels through
        /// orig as that type rather than as a ref Message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CallNextHookEx(nint hhk, int nCode, nint wParam, ValueType m);

        /// <summary>
        /// nCode and wParam reach the handler as the caller passed them; returning orig(hhk, nCode,
        /// wParam, m) keeps the original int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CallNextHookEx(orig_CallNextHookEx orig, nint hhk, int nCode, nint wParam, ValueType m);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TranslateMessage(ValueType m);

        /// <summary>
        /// A TranslateMessage handler gets orig first and the message second, and its bool return
        /// value becomes the call's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TranslateMessage(orig_TranslateMessage orig, ValueType m);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetWindowThreadProcessId(nint window, nint module);

        /// <summary>
        /// The uint result of GetWindowThreadProcessId comes from the handler; calling orig(window,
        /// module) yields the value the original method would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetWindowThreadProcessId(orig_GetWindowThreadProcessId orig, nint window, nint module);


        #region WndProcDelegate

        /// <summary>
        /// Mirrors the nested delegate type Celeste.Mod.Helpers.Win32.WndProcDelegate, whose
        /// members are instance members, so every lookup here uses BindingFlags.Instance and every
        /// hook delegate takes the delegate object as self.
        /// </summary>
        public static class WndProcDelegate {

            /// <summary>
            /// Hooks the delegate's constructor, found through GetConstructor with the (object,
            /// nint) pair that a delegate constructor takes for its target object and method
            /// pointer.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // A constructor runs each time a WndProcDelegate instance is created, so a
                    // handler here runs once per new instance.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
            }

            /// <summary>
            /// Invoke is matched on int, nint and a by-reference Message, which must equal the
            /// delegate's declared parameter list for GetMethod to find it.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // An Invoke handler sees every synchronous call on any WndProcDelegate
                    // instance, with self telling which instance was called.
                    HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// BeginInvoke adds AsyncCallback and object after the delegate's own three parameters,
            /// which is why its lookup lists five types.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                        value);
                }
            }

            /// <summary>
            /// EndInvoke keeps only the by-reference Message plus the IAsyncResult, since a
            /// by-reference argument is written back when the asynchronous call is completed.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(IAsyncResult) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(IAsyncResult) }, null),
                        value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(MulticastDelegate self, int nCode, nint wParam, ValueType m);

            /// <summary>
            /// In an Invoke handler, self is the WndProcDelegate being called, and the int the
            /// handler returns is what the delegate's caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, MulticastDelegate self, int nCode, nint wParam, ValueType m);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, int nCode, nint wParam, ValueType m, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, int nCode, nint wParam, ValueType m, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(MulticastDelegate self, ValueType m, IAsyncResult result);

            /// <summary>
            /// An EndInvoke handler receives the IAsyncResult from BeginInvoke and returns the int
            /// result of the finished call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, ValueType m, IAsyncResult result);
        }

        #endregion
    }
}

namespace IL.Celeste.Mod.Helpers {

    /// <summary>
    /// Targets the same methods as the On class, but a handler here rewrites the method body as IL
    /// instead of wrapping each call.
    /// </summary>
    public static class Win32 {

        /// <summary>
        /// Modify passes the manipulator an ILContext for SetWindowsHookEx; the manipulator
        /// receives none of the call's arguments, since it changes the method's instructions rather
        /// than intercepting a single call.
        /// </summary>
        public static event ILContext.Manipulator SetWindowsHookEx {
            add {
                // The generic argument names the matching On hook delegate type, while the value
                // passed is an ILContext.Manipulator.
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.hook_SetWindowsHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("SetWindowsHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.HookType), typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate), typeof(nint), typeof(uint) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.hook_SetWindowsHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("SetWindowsHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.HookType), typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate), typeof(nint), typeof(uint) }, null),
                    value);
            }
        }

        /// <summary>
        /// On the remove side, Unmodify needs the same manipulator instance that Modify received.
        /// </summary>
        public static event ILContext.Manipulator UnhookWindowsHookEx {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.hook_UnhookWindowsHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("UnhookWindowsHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.hook_UnhookWindowsHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("UnhookWindowsHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint) }, null),
                    value);
            }
        }

        /// <summary>
        /// As in the On form, the last type is Message made by-reference; both forms must list the
        /// same four types, or the IL and On events resolve to different lookups.
        /// </summary>
        public static event ILContext.Manipulator CallNextHookEx {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.hook_CallNextHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("CallNextHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint), typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.hook_CallNextHookEx>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("CallNextHookEx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint), typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// A manipulator attached here changes TranslateMessage for every caller until it is
        /// removed again.
        /// </summary>
        public static event ILContext.Manipulator TranslateMessage {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.hook_TranslateMessage>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("TranslateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.hook_TranslateMessage>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("TranslateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// Looked up with two nint parameters, exactly as the On event does, so both forms resolve
        /// to the same method.
        /// </summary>
        public static event ILContext.Manipulator GetWindowThreadProcessId {
            add {
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.hook_GetWindowThreadProcessId>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("GetWindowThreadProcessId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint), typeof(nint) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.hook_GetWindowThreadProcessId>(
                    typeof(global::Celeste.Mod.Helpers.Win32).GetMethod("GetWindowThreadProcessId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(nint), typeof(nint) }, null),
                    value);
            }
        }

        #region WndProcDelegate

        /// <summary>
        /// IL counterpart for the nested WndProcDelegate members, again searched with
        /// BindingFlags.Instance.
        /// </summary>
        public static class WndProcDelegate {

            /// <summary>
            /// Targets the (object, nint) constructor, so the manipulator edits construction of
            /// every WndProcDelegate instance.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.WndProcDelegate.hook_ctor>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.WndProcDelegate.hook_ctor>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(object), typeof(nint) }, null),
                        value);
                }
            }

            /// <summary>
            /// The Invoke lookup must keep the by-reference Message to match the declared parameter
            /// list.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.WndProcDelegate.hook_Invoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.WndProcDelegate.hook_Invoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// Found by the delegate's three parameters followed by AsyncCallback and object, the
            /// same five types as the On lookup.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.WndProcDelegate.hook_BeginInvoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.WndProcDelegate.hook_BeginInvoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null),
                        value);
                }
            }

            /// <summary>
            /// Found by the by-reference Message and the IAsyncResult, the two parameters EndInvoke
            /// declares.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    HookEndpointManager.Modify<On.Celeste.Mod.Helpers.Win32.WndProcDelegate.hook_EndInvoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(IAsyncResult) }, null),
                        value);
                }
                remove {
                    // Unmodify takes hook_EndInvoke as its type argument too, matching the add
                    // side.
                    HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.Win32.WndProcDelegate.hook_EndInvoke>(
                        typeof(global::Celeste.Mod.Helpers.Win32.WndProcDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                            new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(IAsyncResult) }, null),
                        value);
                }
            }
        }

        #endregion
    }
}
