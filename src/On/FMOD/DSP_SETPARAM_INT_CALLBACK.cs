/*
 * Exposes hook points on FMOD.DSP_SETPARAM_INT_CALLBACK in the same shape as the bool callback's
 * hooks. The differences are that the integer value parameter makes Invoke's lookup list
 * {DSP_STATE&, int, int}, and BeginInvoke's list has five entries. On.FMOD events pass hook_
 * handlers to HookEndpointManager.Add and Remove to wrap the constructor, Invoke, BeginInvoke or
 * EndInvoke. IL.FMOD events pass ILContext.Manipulator handlers to Modify and Unmodify to rewrite
 * those same members. In each pair of accessors the add and remove lookups are identical, which is
 * what lets a handler be detached from the member it was attached to.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // Field is never assigned
#pragma warning disable CS0626 // Method, operator, or accessor is extern and has no attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible types or members
namespace On.FMOD {
    /// <summary>
    /// See FMOD.DSP_SETPARAM_INT_CALLBACK for more details.
    /// </summary>
    public static class DSP_SETPARAM_INT_CALLBACK {

        /// <summary>
        /// Delegate type for the original FMOD.DSP_SETPARAM_INT_CALLBACK.ctor, passed to On.FMOD.DSP_SETPARAM_INT_CALLBACK.ctor hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SETPARAM_INT_CALLBACK self, object @object, nint method);
        /// <summary>
        /// Delegate type for FMOD.DSP_SETPARAM_INT_CALLBACK.ctor to allow attaching custom logic via On.FMOD.DSP_SETPARAM_INT_CALLBACK.ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_SETPARAM_INT_CALLBACK self, object @object, nint method);
        /// <summary>
        /// Event hook-in for FMOD.DSP_SETPARAM_INT_CALLBACK.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Attaches a detour to the delegate constructor (object, nint), target object and
            // method pointer. Instance, Public and NonPublic let the lookup find it whatever its
            // visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
            // Detaches via the same constructor lookup. The handler passed in has to be the
            // delegate instance that was added; a newly written lambda is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
        }

        /// <summary>
        /// Delegate type for the original FMOD.DSP_SETPARAM_INT_CALLBACK.Invoke, passed to On.FMOD.DSP_SETPARAM_INT_CALLBACK.Invoke hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_SETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, int value);
        /// <summary>
        /// Delegate type for FMOD.DSP_SETPARAM_INT_CALLBACK.Invoke to allow attaching custom logic via On.FMOD.DSP_SETPARAM_INT_CALLBACK.Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_SETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, int value);
        /// <summary>
        /// Event hook-in for FMOD.DSP_SETPARAM_INT_CALLBACK.Invoke.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Finds Invoke by {DSP_STATE&, int, int}. MakeByRefType is needed because dsp_state is
            // a ref parameter. Both ints are required: writing bool for the second, as in the bool
            // callback's hooks, would match nothing here. A handler can call orig(self, ref
            // dsp_state, index, value) and return or replace its FMOD.RESULT.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), }, null), value);
            // Removal repeats the exact three-entry list from the add accessor, so both resolve to
            // the same Invoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Delegate type for the original FMOD.DSP_SETPARAM_INT_CALLBACK.BeginInvoke, passed to On.FMOD.DSP_SETPARAM_INT_CALLBACK.BeginInvoke hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, int value, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Delegate type for FMOD.DSP_SETPARAM_INT_CALLBACK.BeginInvoke to allow attaching custom logic via On.FMOD.DSP_SETPARAM_INT_CALLBACK.BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_SETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, int value, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Event hook-in for FMOD.DSP_SETPARAM_INT_CALLBACK.BeginInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke's lookup is {DSP_STATE&, int, int, AsyncCallback, object}: Invoke's
            // parameters followed by the callback and state object. The handler returns the
            // IAsyncResult that EndInvoke later receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            // Same five-entry list as the add accessor. Editing one without the other would make
            // add and remove resolve different members.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }

        /// <summary>
        /// Delegate type for the original FMOD.DSP_SETPARAM_INT_CALLBACK.EndInvoke, passed to On.FMOD.DSP_SETPARAM_INT_CALLBACK.EndInvoke hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_SETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        /// <summary>
        /// Delegate type for FMOD.DSP_SETPARAM_INT_CALLBACK.EndInvoke to allow attaching custom logic via On.FMOD.DSP_SETPARAM_INT_CALLBACK.EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_SETPARAM_INT_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        /// <summary>
        /// Event hook-in for FMOD.DSP_SETPARAM_INT_CALLBACK.EndInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes only DSP_STATE& and IAsyncResult. A delegate's EndInvoke carries
            // back ref parameters, not by-value ones, so index and value are absent. The returned
            // FMOD.RESULT is the result of the asynchronous Invoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            // Detaches the EndInvoke hook using the same two-entry lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL manipulators for FMOD.DSP_SETPARAM_INT_CALLBACK.
    /// </summary>
    public static class DSP_SETPARAM_INT_CALLBACK {

        /// <summary>
        /// IL manipulator for FMOD.DSP_SETPARAM_INT_CALLBACK.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers an IL manipulator on the (object, nint) constructor. Using On's hook_ctor
            // as the type argument keys it to the same constructor the On ctor event detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_INT_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
            // Unregisters the constructor manipulator. Pass the Manipulator instance that was
            // registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_INT_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
        }

        /// <summary>
        /// IL manipulator for FMOD.DSP_SETPARAM_INT_CALLBACK.Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Registers a manipulator on Invoke, found by {DSP_STATE&, int, int} and keyed by
            // hook_Invoke, matching the On Invoke event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_INT_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), }, null), value);
            // Unregisters the Invoke manipulator with the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_INT_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// IL manipulator for FMOD.DSP_SETPARAM_INT_CALLBACK.BeginInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // Registers a manipulator on BeginInvoke, looked up by the same five types the On
            // BeginInvoke event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_INT_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            // Unregisters the BeginInvoke manipulator. Its type list must stay the same as the add
            // accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_INT_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }

        /// <summary>
        /// IL manipulator for FMOD.DSP_SETPARAM_INT_CALLBACK.EndInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Registers a manipulator on EndInvoke, located by {DSP_STATE&, IAsyncResult}.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_INT_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            // Unregisters the EndInvoke manipulator. As with every accessor in this file, the
            // method is looked up again by reflection on each call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_INT_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_INT_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
        }
    }
}
