/*
 * Exposes each instance member of two FMOD DSP callback delegate types (constructor, Invoke,
 * BeginInvoke, EndInvoke) as static events that hook code can subscribe to. In the On classes,
 * adding a handler resolves the target member by reflection and registers it with MonoMod's
 * HookEndpointManager as a detour; removing unregisters it the same way. The IL classes resolve
 * the same members but register ILContext.Manipulator callbacks that rewrite the member's IL
 * instead of wrapping it. Each member is looked up afresh on every add and remove, so no state is
 * kept here, and unsubscribing needs the same handler instance that was subscribed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD {
    /// <summary>
    /// Holds the detour-style events for FMOD.DSP_SETPARAM_DATA_CALLBACK, whose Invoke takes a
    /// DSP_STATE by reference, a parameter index, a data pointer and a length.
    /// </summary>
    public static class DSP_SETPARAM_DATA_CALLBACK {
        /// <summary>
        /// Static is left out, so only instance members match, which is right because every hooked
        /// member here is an instance member of the delegate.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The (object, IntPtr) signature is the constructor every delegate type has: target object
        /// plus method pointer. A different signature here would make GetConstructor return null.
        /// </summary>
        private static MethodBase Ctor() {
            return typeof(global::FMOD.DSP_SETPARAM_DATA_CALLBACK).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
        }

        /// <summary>
        /// Reflection lookup by name plus exact parameter types. The types must match exactly,
        /// including by-ref markers, or GetMethod returns null rather than throwing.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::FMOD.DSP_SETPARAM_DATA_CALLBACK).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Each add or remove calls Ctor() again, so the endpoint is found by the resolved
        /// MethodBase and not by any cached reference.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
        }

        public static event hook_Invoke Invoke {
            // MakeByRefType is needed because dsp_state is a ref parameter; passing plain
            // DSP_STATE would match no Invoke overload.
            add { HookEndpointManager.Add<hook_Invoke>(Method("Invoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr), typeof(uint)), value); }
            remove { HookEndpointManager.Remove<hook_Invoke>(Method("Invoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr), typeof(uint)), value); }
        }

        /// <summary>
        /// BeginInvoke repeats Invoke's parameters and appends the standard AsyncCallback and state
        /// object.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add { HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr), typeof(uint), typeof(AsyncCallback), typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr), typeof(uint), typeof(AsyncCallback), typeof(object)), value); }
        }

        /// <summary>
        /// EndInvoke takes the by-ref parameters of Invoke again (here only dsp_state) followed by
        /// the IAsyncResult from BeginInvoke; index, data and length are absent because they are
        /// passed by value.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add { HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult)), value); }
            remove { HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult)), value); }
        }

        /// <summary>
        /// Each hook_ delegate is the handler shape: the first argument is orig, which calls the
        /// next hook or the real member, then self, then the member's own parameters. Handlers that
        /// skip orig replace the member's behaviour. The attribute only hides these types from
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_SETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, IntPtr data, uint length, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_SETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, IAsyncResult result);
        /// <summary>
        /// The handler returns the FMOD.RESULT that callers of Invoke will see, so it should
        /// normally return or adapt orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_SETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, IntPtr data, uint length);
        /// <summary>
        /// Constructor hooks return void; the method IntPtr is the raw function pointer the
        /// delegate is being built around.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_SETPARAM_DATA_CALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// The orig_ delegates have the hook's signature minus the leading orig parameter, matching
        /// the member as it would be called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, IntPtr data, uint length, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_SETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_SETPARAM_DATA_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, IntPtr data, uint length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SETPARAM_DATA_CALLBACK self, object @object, IntPtr method);
    }

    /// <summary>
    /// Same pattern for FMOD.DSP_GETPARAM_FLOAT_CALLBACK, whose Invoke reports a parameter value
    /// through a ref float alongside a valuestr pointer.
    /// </summary>
    public static class DSP_GETPARAM_FLOAT_CALLBACK {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Ctor() {
            return typeof(global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
        }

        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK).GetMethod(name, Flags, null, types, null);
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
        }

        public static event hook_Invoke Invoke {
            // Both dsp_state and value are by-ref, so both need MakeByRefType; valuestr stays a
            // plain IntPtr.
            add { HookEndpointManager.Add<hook_Invoke>(Method("Invoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float).MakeByRefType(), typeof(IntPtr)), value); }
            remove { HookEndpointManager.Remove<hook_Invoke>(Method("Invoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float).MakeByRefType(), typeof(IntPtr)), value); }
        }

        public static event hook_BeginInvoke BeginInvoke {
            add { HookEndpointManager.Add<hook_BeginInvoke>(Method("BeginInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_BeginInvoke>(Method("BeginInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object)), value); }
        }

        public static event hook_EndInvoke EndInvoke {
            // Because value is a ref parameter, EndInvoke lists it after dsp_state: with the SET
            // callback's EndInvoke, that is two by-ref parameters and then the IAsyncResult.
            add { HookEndpointManager.Add<hook_EndInvoke>(Method("EndInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)), value); }
            remove { HookEndpointManager.Remove<hook_EndInvoke>(Method("EndInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref float value, IntPtr valuestr, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref float value, IAsyncResult result);
        /// <summary>
        /// A handler can change value before or after calling orig; since it is passed by
        /// reference, the change reaches Invoke's caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref float value, IntPtr valuestr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref float value, IntPtr valuestr, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, ref float value, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, ref float value, IntPtr valuestr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK self, object @object, IntPtr method);
    }
}

namespace IL.FMOD {
    /// <summary>
    /// IL-manipulation counterpart for FMOD.DSP_SETPARAM_DATA_CALLBACK; it resolves exactly the
    /// same members as the On class of the same name, using the same parameter type lists.
    /// </summary>
    public static class DSP_SETPARAM_DATA_CALLBACK {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Ctor() {
            return typeof(global::FMOD.DSP_SETPARAM_DATA_CALLBACK).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
        }

        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::FMOD.DSP_SETPARAM_DATA_CALLBACK).GetMethod(name, Flags, null, types, null);
        }

        public static event ILContext.Manipulator ctor {
            // The type argument names the matching On hook delegate, so IL edits and detours on
            // the same member refer to the same delegate shape. Unmodify must receive the same
            // manipulator instance given to Modify.
            add { HookEndpointManager.Modify<global::On.FMOD.DSP_SETPARAM_DATA_CALLBACK.hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.FMOD.DSP_SETPARAM_DATA_CALLBACK.hook_ctor>(Ctor(), value); }
        }

        /// <summary>
        /// The manipulator receives the IL of Invoke to rewrite; it does not wrap the call the way
        /// an On hook does.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add { HookEndpointManager.Modify<global::On.FMOD.DSP_SETPARAM_DATA_CALLBACK.hook_Invoke>(Method("Invoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr), typeof(uint)), value); }
            remove { HookEndpointManager.Unmodify<global::On.FMOD.DSP_SETPARAM_DATA_CALLBACK.hook_Invoke>(Method("Invoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr), typeof(uint)), value); }
        }

        public static event ILContext.Manipulator BeginInvoke {
            add { HookEndpointManager.Modify<global::On.FMOD.DSP_SETPARAM_DATA_CALLBACK.hook_BeginInvoke>(Method("BeginInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr), typeof(uint), typeof(AsyncCallback), typeof(object)), value); }
            remove { HookEndpointManager.Unmodify<global::On.FMOD.DSP_SETPARAM_DATA_CALLBACK.hook_BeginInvoke>(Method("BeginInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(IntPtr), typeof(uint), typeof(AsyncCallback), typeof(object)), value); }
        }

        public static event ILContext.Manipulator EndInvoke {
            add { HookEndpointManager.Modify<global::On.FMOD.DSP_SETPARAM_DATA_CALLBACK.hook_EndInvoke>(Method("EndInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult)), value); }
            remove { HookEndpointManager.Unmodify<global::On.FMOD.DSP_SETPARAM_DATA_CALLBACK.hook_EndInvoke>(Method("EndInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(IAsyncResult)), value); }
        }
    }

    /// <summary>
    /// IL-manipulation counterpart for FMOD.DSP_GETPARAM_FLOAT_CALLBACK. Its lookups must stay in
    /// step with the On class above, since both pass identical type lists for each member.
    /// </summary>
    public static class DSP_GETPARAM_FLOAT_CALLBACK {
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Ctor() {
            return typeof(global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
        }

        private static MethodBase Method(string name, params Type[] types) {
            return typeof(global::FMOD.DSP_GETPARAM_FLOAT_CALLBACK).GetMethod(name, Flags, null, types, null);
        }

        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<global::On.FMOD.DSP_GETPARAM_FLOAT_CALLBACK.hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.FMOD.DSP_GETPARAM_FLOAT_CALLBACK.hook_ctor>(Ctor(), value); }
        }

        public static event ILContext.Manipulator Invoke {
            // The same by-ref float marker as the On lookup is needed here too, otherwise no
            // Invoke is found.
            add { HookEndpointManager.Modify<global::On.FMOD.DSP_GETPARAM_FLOAT_CALLBACK.hook_Invoke>(Method("Invoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float).MakeByRefType(), typeof(IntPtr)), value); }
            remove { HookEndpointManager.Unmodify<global::On.FMOD.DSP_GETPARAM_FLOAT_CALLBACK.hook_Invoke>(Method("Invoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float).MakeByRefType(), typeof(IntPtr)), value); }
        }

        public static event ILContext.Manipulator BeginInvoke {
            add { HookEndpointManager.Modify<global::On.FMOD.DSP_GETPARAM_FLOAT_CALLBACK.hook_BeginInvoke>(Method("BeginInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object)), value); }
            remove { HookEndpointManager.Unmodify<global::On.FMOD.DSP_GETPARAM_FLOAT_CALLBACK.hook_BeginInvoke>(Method("BeginInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(float).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object)), value); }
        }

        public static event ILContext.Manipulator EndInvoke {
            // EndInvoke is resolved with dsp_state and value as by-ref parameters before the
            // IAsyncResult, mirroring the On EndInvoke event.
            add { HookEndpointManager.Modify<global::On.FMOD.DSP_GETPARAM_FLOAT_CALLBACK.hook_EndInvoke>(Method("EndInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)), value); }
            remove { HookEndpointManager.Unmodify<global::On.FMOD.DSP_GETPARAM_FLOAT_CALLBACK.hook_EndInvoke>(Method("EndInvoke", typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult)), value); }
        }
    }
}
