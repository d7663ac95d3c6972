/*
 * Exposes hook points for two FMOD callback delegate types, DSP_PROCESS_CALLBACK and
 * DSP_SETPARAM_FLOAT_CALLBACK, through MonoMod's HookEndpointManager. For each type, an On class
 * has events that attach or detach a detour around its constructor, Invoke, BeginInvoke or
 * EndInvoke, and a matching IL class has events that attach or detach an IL manipulator on the
 * same members. Every accessor resolves its target member by reflection from an exact parameter
 * list each time it runs, so these classes keep no state between subscribe and unsubscribe. The
 * orig_ and hook_ delegate pairs set the signatures a detour sees: the next implementation in the
 * chain, the delegate instance as self, then the member's own parameters.
 */
#pragma warning disable CS0067, CS0612
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    /// <summary>
    /// Detour events for FMOD.DSP_PROCESS_CALLBACK; a subscriber supplies a handler of the nested
    /// hook_ delegate type that matches the member.
    /// </summary>
    public static class DSP_PROCESS_CALLBACK {
        /// <summary>
        /// Subscribing with += hands the handler to HookEndpointManager.Add for the type's
        /// constructor, and -= hands it to Remove; the handler must match hook_ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The (object, IntPtr) parameter list is the constructor shape of a delegate type:
                // a target object and a function pointer. Instance plus Public or NonPublic must
                // be present, because GetConstructor matches nothing unless Instance or Static and
                // a visibility flag are given.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                // This lookup is repeated rather than cached, so it must stay identical to the one
                // in add; otherwise removal would aim at a different member from the one the hook
                // was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the synchronous Invoke. It receives the DSP state, a uint length, input and output
        /// buffer arrays, an idle flag and the process operation, and returns an FMOD RESULT.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // MakeByRefType gives the ref form of DSP_STATE and DSP_BUFFER_ARRAY. GetMethod
                // compares parameter types exactly, so without it, or with the types in another
                // order, no Invoke would match.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(uint), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(bool), typeof(global::FMOD.DSP_PROCESS_OPERATION) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(uint), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(bool), typeof(global::FMOD.DSP_PROCESS_OPERATION) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes the six Invoke parameters followed by an AsyncCallback and a state
        /// object, and returns an IAsyncResult.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // The trailing AsyncCallback and object types are all that separate this lookup
                // from the Invoke one, and they must stay last.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(uint), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(bool), typeof(global::FMOD.DSP_PROCESS_OPERATION), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(uint), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(bool), typeof(global::FMOD.DSP_PROCESS_OPERATION), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke repeats only the ref parameters of Invoke and then the IAsyncResult. The
        /// length, inputsidle and op parameters are absent because value parameters are not handed
        /// back when an asynchronous call completes.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // Three ref types and then IAsyncResult; adding the uint, bool or operation types
                // here would make the lookup miss.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor is what a hook_ctor handler calls to run the rest of the chain, passing the
        /// instance being built, the target object and the method pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_PROCESS_CALLBACK self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// The handler receives orig first, and a handler that never calls it leaves the remaining
        /// chain unrun for that construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_PROCESS_CALLBACK self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// orig_Invoke keeps the ref modifiers. Changes a hook makes to dsp_state or either buffer
        /// array before calling orig reach the callee, and changes the callee makes are visible to
        /// the hook afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_PROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, uint length, ref global::FMOD.DSP_BUFFER_ARRAY inbufferarray, ref global::FMOD.DSP_BUFFER_ARRAY outbufferarray, bool inputsidle, global::FMOD.DSP_PROCESS_OPERATION op);
        /// <summary>
        /// The RESULT a hook_Invoke returns is what the caller of Invoke gets, whether it is orig's
        /// value, a changed value, or one produced without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_PROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, uint length, ref global::FMOD.DSP_BUFFER_ARRAY inbufferarray, ref global::FMOD.DSP_BUFFER_ARRAY outbufferarray, bool inputsidle, global::FMOD.DSP_PROCESS_OPERATION op);
        /// <summary>
        /// orig_BeginInvoke carries the callback and state object through to the next
        /// implementation, after the same six parameters as Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_PROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, uint length, ref global::FMOD.DSP_BUFFER_ARRAY inbufferarray, ref global::FMOD.DSP_BUFFER_ARRAY outbufferarray, bool inputsidle, global::FMOD.DSP_PROCESS_OPERATION op, global::System.AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// The IAsyncResult this hook returns is the one the caller holds for its later EndInvoke
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_PROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, uint length, ref global::FMOD.DSP_BUFFER_ARRAY inbufferarray, ref global::FMOD.DSP_BUFFER_ARRAY outbufferarray, bool inputsidle, global::FMOD.DSP_PROCESS_OPERATION op, global::System.AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// orig_EndInvoke takes the ref DSP state and buffers together with the IAsyncResult from
        /// BeginInvoke, and returns the RESULT of the asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_PROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref global::FMOD.DSP_BUFFER_ARRAY inbufferarray, ref global::FMOD.DSP_BUFFER_ARRAY outbufferarray, global::System.IAsyncResult result);
        /// <summary>
        /// A hook here can inspect or replace that RESULT and the ref arguments before they return
        /// to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_PROCESS_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref global::FMOD.DSP_BUFFER_ARRAY inbufferarray, ref global::FMOD.DSP_BUFFER_ARRAY outbufferarray, global::System.IAsyncResult result);
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL manipulation events for DSP_PROCESS_CALLBACK; a manipulator edits the member's
    /// instruction body instead of wrapping the call.
    /// </summary>
    public static class DSP_PROCESS_CALLBACK {
        /// <summary>
        /// The ILContext.Manipulator given to += goes to HookEndpointManager.Modify, with the On
        /// hook_ctor type as the type argument that ties the edit to that member's hook delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Uses the same constructor lookup as the On ctor event, so any change to this
                // parameter list has to be made in both places.
                HookEndpointManager.Modify<On.FMOD.DSP_PROCESS_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // Unmodify receives the manipulator given to -= and resolves the member the same way
            // as add.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_PROCESS_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Edits Invoke's body, found by its six-parameter signature with the state and both buffer
        /// arrays by ref.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_PROCESS_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(uint), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(bool), typeof(global::FMOD.DSP_PROCESS_OPERATION) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_PROCESS_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(uint), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(bool), typeof(global::FMOD.DSP_PROCESS_OPERATION) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke edits use the eight-parameter lookup that ends with AsyncCallback and
        /// object.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_PROCESS_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(uint), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(bool), typeof(global::FMOD.DSP_PROCESS_OPERATION), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_PROCESS_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(uint), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(bool), typeof(global::FMOD.DSP_PROCESS_OPERATION), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke edits use the four-parameter lookup: three ref types followed by IAsyncResult.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_PROCESS_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_PROCESS_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_PROCESS_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(global::FMOD.DSP_BUFFER_ARRAY).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
namespace On.FMOD {
    /// <summary>
    /// Detour events for FMOD.DSP_SETPARAM_FLOAT_CALLBACK. They are built like the process callback
    /// ones, but over a shorter signature: the DSP state by ref, an int index and a float value.
    /// </summary>
    public static class DSP_SETPARAM_FLOAT_CALLBACK {
        /// <summary>
        /// Constructor hooks use the same (object, IntPtr) lookup as the process callback, with
        /// only the target type changed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Invoke is found by DSP_STATE by ref, then int, then float; swapping the int and float
        /// would match nothing.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke adds AsyncCallback and object after the three Invoke parameters.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke keeps only the ref DSP_STATE and the IAsyncResult, because index and value are
        /// passed by value.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Matches the process callback's orig_ctor except for the type of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK self, global::System.Object @object, global::System.IntPtr method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK self, global::System.Object @object, global::System.IntPtr method);
        /// <summary>
        /// index and value are passed by value, so a hook changes what the callee sees only through
        /// the arguments it gives orig. For example, calling orig with value * 0.5f turns a value
        /// of 0.8 into 0.4 for the rest of the chain, while dsp_state stays shared by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, float value);
        /// <summary>
        /// A hook_Invoke that returns without calling orig keeps the parameter change from reaching
        /// the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, float value);
        /// <summary>
        /// The three Invoke parameters, then the callback and state object, returning the
        /// IAsyncResult the caller later passes to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, float value, global::System.AsyncCallback callback, global::System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, float value, global::System.AsyncCallback callback, global::System.Object @object);
        /// <summary>
        /// Only dsp_state comes back by ref at completion, together with the IAsyncResult from
        /// BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        /// <summary>
        /// The RESULT this hook returns is what the caller of EndInvoke receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL manipulation events for DSP_SETPARAM_FLOAT_CALLBACK, each typed by the matching On hook
    /// delegate for its member.
    /// </summary>
    public static class DSP_SETPARAM_FLOAT_CALLBACK {
        /// <summary>
        /// Modify and Unmodify use the (object, IntPtr) constructor lookup, the same as the On ctor
        /// event for this type.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_FLOAT_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_FLOAT_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Edits Invoke's body, resolved by DSP_STATE by ref, int and float in that order.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_FLOAT_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_FLOAT_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke edits resolve five parameters, ending with AsyncCallback and object.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_FLOAT_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_FLOAT_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// EndInvoke edits resolve the two-parameter form, the ref DSP_STATE and IAsyncResult, and
        /// pair with the hook_EndInvoke delegate type.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_FLOAT_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_FLOAT_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_FLOAT_CALLBACK).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
