using System;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Celeste.Mod;
#pragma warning disable CS0108
namespace On.Celeste.Mod.Helpers {
    /// <summary>Hooking class for .NET method XNAFormsHook.</summary>
    public static class XNAFormsHook {

        /// <summary>Provides access to the orig_ctor method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
        /// <param name="self">The instance ("this").</param>
        /// <param name="handleForm">Handle form.</param>
        /// <param name="hook">Hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, nint handleForm, MulticastDelegate hook);
        /// <summary>Provides access to the hook code for internal method ctor.</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance ("this").</param>
        /// <param name="handleForm">Handle form.</param>
        /// <param name="hook">Hook.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, nint handleForm, MulticastDelegate hook);
        /// <summary>Occurs before XNAFormsHook::ctor executes.</summary>
        public static event hook_ctor ctor {
            // The target is resolved through reflection on every add and every remove, and nothing
            // is cached between the two.
            add {
                // The constructor is found by its parameter types, nint and the nested
                // HookDelegate. The hook delegate exposes that second argument as
                // MulticastDelegate.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate) }, null), value);
            }
            remove {
                // The removal must use the same parameter types as the add above.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate) }, null), value);
            }
        }
        /// <summary>Provides access to the orig_Finalize method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
        /// <param name="self">The instance ("this").</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(object self);
        /// <summary>Provides access to the hook code for method Finalize.</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance ("this").</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, object self);
        /// <summary>Occurs before XNAFormsHook::Finalize executes.</summary>
        public static event hook_Finalize Finalize {
            add {
                // The empty Type[] restricts the match to a parameterless Finalize. Without
                // DeclaredOnly, the search is not limited to members declared on this type.
                HookEndpointManager.Add<hook_Finalize>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // This is the same parameterless lookup as add.
                HookEndpointManager.Remove<hook_Finalize>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Provides access to the orig_WndProcHook method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
        /// <param name="self">The instance ("this").</param>
        /// <param name="nCode">Hook code.</param>
        /// <param name="wParam">W param.</param>
        /// <param name="lParam">L param.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WndProcHook(object self, int nCode, nint wParam, ValueType lParam);
        /// <summary>Provides access to the hook code for method WndProcHook.</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance ("this").</param>
        /// <param name="nCode">Hook code.</param>
        /// <param name="wParam">W param.</param>
        /// <param name="lParam">L param.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WndProcHook(orig_WndProcHook orig, object self, int nCode, nint wParam, ValueType lParam);
        /// <summary>Occurs before XNAFormsHook::WndProcHook executes.</summary>
        public static event hook_WndProcHook WndProcHook {
            // The third parameter is matched as a by-reference Win32.Message, so MakeByRefType is
            // required. A plain typeof(Message) matches no overload, and GetMethod then returns
            // null. The hook delegates carry that argument as ValueType instead.
            add {
                HookEndpointManager.Add<hook_WndProcHook>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("WndProcHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null), value);
            }
            // Removal repeats the lookup from add word for word. If the two drift apart, the
            // handler is detached from a different method, or from none, rather than the one it
            // was attached to.
            remove {
                HookEndpointManager.Remove<hook_WndProcHook>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("WndProcHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Provides access to the orig_Dispose method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
        /// <param name="self">The instance ("this").</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(object self);
        /// <summary>Provides access to the hook code for method Dispose.</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance ("this").</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, object self);
        /// <summary>Occurs before XNAFormsHook::Dispose executes.</summary>
        public static event hook_Dispose Dispose {
            // Both Dispose overloads share one name, and the empty Type[] is what picks the
            // parameterless one. The bool overload gets its own event, Dispose_bool, because
            // events cannot be overloaded by signature.
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The empty Type[] must stay, or the overload picked can differ from the one
                // hooked in add.
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Provides access to the orig_Dispose_bool method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
        /// <param name="self">The instance ("this").</param>
        /// <param name="disposing">Disposing.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(object self, bool disposing);
        /// <summary>Provides access to the hook code for method Dispose(bool).</summary>
        /// <param name="orig">A delegate which points to the original method.</param>
        /// <param name="self">The instance ("this").</param>
        /// <param name="disposing">Disposing.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, object self, bool disposing);
        /// <summary>Occurs before XNAFormsHook::Dispose(bool) executes.</summary>
        public static event hook_Dispose_bool Dispose_bool {
            add {
                // typeof(bool) selects Dispose(bool) among the overloads named "Dispose". Keep
                // this in step with the Dispose_bool IL event below.
                HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // typeof(bool) keeps this removal on Dispose(bool).
                HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }


        /// <summary>Hooking class for .NET delegate XNAFormsHook/HookDelegate.</summary>
        public static class HookDelegate {

            /// <summary>Provides access to the orig_Invoke method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
            /// <param name="self">The instance ("this").</param>
            /// <param name="msg">Message.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(MulticastDelegate self, ValueType msg);
            /// <summary>Provides access to the hook code for virtual method Invoke.</summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The instance ("this").</param>
            /// <param name="msg">Message.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, MulticastDelegate self, ValueType msg);
            /// <summary>Occurs before XNAFormsHook/HookDelegate::Invoke executes.</summary>
            public static event hook_Invoke Invoke {
                add {
                    // The Message argument of the callback delegate is passed by reference here
                    // too, so the Type[] needs MakeByRefType to match Invoke.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null), value);
                }
                remove {
                    // The by-ref Message must match the add lookup.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null), value);
                }
            }
            /// <summary>Provides access to the orig_BeginInvoke method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
            /// <param name="self">The instance ("this").</param>
            /// <param name="msg">Message.</param>
            /// <param name="callback">Callback.</param>
            /// <param name="object">Object.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, ValueType msg, AsyncCallback callback, object @object);
            /// <summary>Provides access to the hook code for virtual method BeginInvoke.</summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The instance ("this").</param>
            /// <param name="msg">Message.</param>
            /// <param name="callback">Callback.</param>
            /// <param name="object">Object.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, ValueType msg, AsyncCallback callback, object @object);
            /// <summary>Occurs before XNAFormsHook/HookDelegate::BeginInvoke executes.</summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // BeginInvoke takes the delegate's own parameters first, then AsyncCallback
                    // and a state object. The Type[] must list them in that order or nothing
                    // matches.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    // This keeps the same parameter order as add.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>Provides access to the orig_EndInvoke method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
            /// <param name="self">The instance ("this").</param>
            /// <param name="msg">Message.</param>
            /// <param name="result">Result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(MulticastDelegate self, ValueType msg, IAsyncResult result);
            /// <summary>Provides access to the hook code for virtual method EndInvoke.</summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The instance ("this").</param>
            /// <param name="msg">Message.</param>
            /// <param name="result">Result.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, ValueType msg, IAsyncResult result);
            /// <summary>Occurs before XNAFormsHook/HookDelegate::EndInvoke executes.</summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    // EndInvoke repeats the by-ref Message parameter ahead of the IAsyncResult,
                    // because a delegate's by-ref parameters are handed back through EndInvoke.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove {
                    // This keeps the same parameter list as add.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>Provides access to the orig_ctor method, which can be invoked from within a hook to call the original (unhooked) method.</summary>
            /// <param name="self">The instance ("this").</param>
            /// <param name="object">Object.</param>
            /// <param name="method">Method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object @object, nint method);
            /// <summary>Provides access to the hook code for internal method ctor.</summary>
            /// <param name="orig">A delegate which points to the original method.</param>
            /// <param name="self">The instance ("this").</param>
            /// <param name="object">Object.</param>
            /// <param name="method">Method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, nint method);
            /// <summary>Occurs before XNAFormsHook/HookDelegate::ctor executes.</summary>
            public static event hook_ctor ctor {
                // A delegate type's constructor takes the target object and a native function
                // pointer, which is why this lookup asks for exactly (object, nint).
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    // This keeps the same (object, nint) signature as add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

        }
    }
}

namespace IL.Celeste.Mod.Helpers {
    /// <summary>IL Hooking class for .NET method Celeste.Mod.Helpers.XNAFormsHook.</summary>
    public static class XNAFormsHook {
        /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook::ctor is compiled to IL.</summary>
        public static event ILContext.Manipulator ctor {
            add {
                // IL events register with Modify rather than Add, so the manipulator edits the
                // constructor's instructions instead of wrapping the call. The generic argument
                // still names the On-side hook_ctor.
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_ctor>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate) }, null), value);
            }
            remove {
                // This must resolve the same constructor as the add above and receive the same
                // manipulator instance.
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_ctor>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate) }, null), value);
            }
        }
        /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook::Finalize is compiled to IL.</summary>
        public static event ILContext.Manipulator Finalize {
            add {
                // The IL hook for Finalize uses the same parameterless lookup as the On event, so
                // both refer to one method.
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_Finalize>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Keep this lookup identical to the one in add.
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_Finalize>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook::WndProcHook is compiled to IL.</summary>
        public static event ILContext.Manipulator WndProcHook {
            add {
                // The generic argument names the On-side hook delegate for this same method. Its
                // lookup must therefore resolve to the same method as the matching On event's
                // lookup, including the by-ref Message parameter.
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_WndProcHook>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("WndProcHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null), value);
            }
            remove {
                // Pass the same delegate instance that was given to add. Two separate lambdas with
                // the same body are not equal delegates.
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_WndProcHook>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("WndProcHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(nint), typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null), value);
            }
        }
        /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook::Dispose is compiled to IL.</summary>
        public static event ILContext.Manipulator Dispose {
            add {
                // The empty Type[] separates this Dispose from Dispose(bool). Without it, two
                // methods named "Dispose" would both qualify.
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_Dispose>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup must match the add accessor exactly.
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_Dispose>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook::Dispose(bool) is compiled to IL.</summary>
        public static event ILContext.Manipulator Dispose_bool {
            add {
                // typeof(bool) selects the overload, and the generic argument names
                // hook_Dispose_bool, not hook_Dispose.
                HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_Dispose_bool>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // The removal must name the same overload and delegate type as the add.
                HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.hook_Dispose_bool>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>IL Hooking class for .NET delegate Celeste.Mod.Helpers.XNAFormsHook/HookDelegate.</summary>
        public static class HookDelegate {
            /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook/HookDelegate::ctor is compiled to IL.</summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The delegate constructor is matched by (object, nint), the same as the
                    // On-side ctor event of the nested class.
                    HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.HookDelegate.hook_ctor>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove {
                    // This must resolve the same constructor as add.
                    HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.HookDelegate.hook_ctor>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
            /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook/HookDelegate::Invoke is compiled to IL.</summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    // Invoke takes the Message by reference, so MakeByRefType is needed here as in
                    // the On event.
                    HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.HookDelegate.hook_Invoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null), value);
                }
                remove {
                    // This mirrors the add lookup.
                    HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.HookDelegate.hook_Invoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType() }, null), value);
                }
            }
            /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook/HookDelegate::BeginInvoke is compiled to IL.</summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    // Parameter order is Message by reference, AsyncCallback, then object. A
                    // reordered Type[] finds nothing.
                    HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.HookDelegate.hook_BeginInvoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove {
                    // This mirrors the add lookup.
                    HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.HookDelegate.hook_BeginInvoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>Occurs after Celeste.Mod.Helpers.XNAFormsHook/HookDelegate::EndInvoke is compiled to IL.</summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    // The by-ref Message comes before IAsyncResult, matching EndInvoke's
                    // signature.
                    HookEndpointManager.Modify<On.Celeste.Mod.Helpers.XNAFormsHook.HookDelegate.hook_EndInvoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove {
                    // This mirrors the add lookup.
                    HookEndpointManager.Unmodify<On.Celeste.Mod.Helpers.XNAFormsHook.HookDelegate.hook_EndInvoke>(typeof(global::Celeste.Mod.Helpers.XNAFormsHook.HookDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Mod.Helpers.Win32.Message).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS0108
