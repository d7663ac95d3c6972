#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // Field is never assigned
#pragma warning disable CS0626 // Method, operator, or accessor is extern and has no attribute
#pragma warning disable CS1591 // Missing XML comment for publicly visible types or members
namespace On.FMOD {
    /// <summary>
    /// See FMOD.DSP_SETPARAM_BOOL_CALLBACK for more details.
    /// </summary>
    public static class DSP_SETPARAM_BOOL_CALLBACK {

        /// <summary>
        /// Delegate type for the original FMOD.DSP_SETPARAM_BOOL_CALLBACK.ctor, passed to On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.ctor hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK self, object @object, nint method);
        /// <summary>
        /// Delegate type for FMOD.DSP_SETPARAM_BOOL_CALLBACK.ctor to allow attaching custom logic via On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_SETPARAM_BOOL_CALLBACK self, object @object, nint method);
        /// <summary>
        /// Event hook-in for FMOD.DSP_SETPARAM_BOOL_CALLBACK.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing registers the handler as a detour on the constructor taking (object,
            // nint), the pair every delegate constructor takes: a target object and a method
            // pointer. NonPublic is in the binding flags so the lookup does not depend on that
            // constructor's visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
            // Unsubscribing repeats the lookup and hands the handler to Remove. Pass the same
            // delegate that was added, for instance kept in a field, not a new lambda with the
            // same body, which is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
        }

        /// <summary>
        /// Delegate type for the original FMOD.DSP_SETPARAM_BOOL_CALLBACK.Invoke, passed to On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.Invoke hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, bool value);
        /// <summary>
        /// Delegate type for FMOD.DSP_SETPARAM_BOOL_CALLBACK.Invoke to allow attaching custom logic via On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_SETPARAM_BOOL_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, bool value);
        /// <summary>
        /// Event hook-in for FMOD.DSP_SETPARAM_BOOL_CALLBACK.Invoke.
        /// </summary>
        public static event hook_Invoke Invoke {
            // The type array must match Invoke exactly. MakeByRefType turns DSP_STATE into
            // DSP_STATE&, the type of the ref dsp_state parameter; plain typeof(DSP_STATE) would
            // match no overload. Here {DSP_STATE&, int, bool} lines up with (ref dsp_state, index,
            // value). With the detour in place, the FMOD.RESULT the handler returns is what
            // callers of Invoke get.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(bool), }, null), value);
            // Uses the same name, flags and type list as the add accessor. If the two lists
            // drifted apart, remove would look up a different method, or none, from the one add
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(bool), }, null), value);
        }

        /// <summary>
        /// Delegate type for the original FMOD.DSP_SETPARAM_BOOL_CALLBACK.BeginInvoke, passed to On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.BeginInvoke hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, bool value, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Delegate type for FMOD.DSP_SETPARAM_BOOL_CALLBACK.BeginInvoke to allow attaching custom logic via On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_SETPARAM_BOOL_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int index, bool value, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Event hook-in for FMOD.DSP_SETPARAM_BOOL_CALLBACK.BeginInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // BeginInvoke's list is Invoke's three types followed by AsyncCallback and object,
            // five entries in all. The handler returns the IAsyncResult that the matching
            // EndInvoke later receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            // Same five-entry lookup as the add accessor. Changing one list without the other
            // would make remove search for a member other than the one add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }

        /// <summary>
        /// Delegate type for the original FMOD.DSP_SETPARAM_BOOL_CALLBACK.EndInvoke, passed to On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.EndInvoke hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        /// <summary>
        /// Delegate type for FMOD.DSP_SETPARAM_BOOL_CALLBACK.EndInvoke to allow attaching custom logic via On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_SETPARAM_BOOL_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        /// <summary>
        /// Event hook-in for FMOD.DSP_SETPARAM_BOOL_CALLBACK.EndInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke's list is {DSP_STATE&, IAsyncResult}. A delegate's EndInvoke repeats its
            // ref parameters so their final values come back, while index and value, passed by
            // value, do not appear. The FMOD.RESULT returned is the outcome of the earlier
            // BeginInvoke call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            // Detaches with the same two-entry lookup. Pass the handler instance that was used on
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL manipulators for FMOD.DSP_SETPARAM_BOOL_CALLBACK.
    /// </summary>
    public static class DSP_SETPARAM_BOOL_CALLBACK {

        /// <summary>
        /// IL manipulator for FMOD.DSP_SETPARAM_BOOL_CALLBACK.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // IL events call Modify instead of Add, because the handler is an
            // ILContext.Manipulator that edits the constructor's instructions rather than wrapping
            // the call. The type argument is On's hook_ctor, and the lookup is the same (object,
            // nint) one, so this edits the constructor that
            // On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.ctor detours.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
            // Unmodify drops the manipulator from the constructor found by the same lookup. Use
            // the Manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
        }

        /// <summary>
        /// IL manipulator for FMOD.DSP_SETPARAM_BOOL_CALLBACK.Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Edits Invoke's body. The list {DSP_STATE&, int, bool} and the hook_Invoke type
            // argument are those of the On Invoke event, which ties both kinds of hook to one
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(bool), }, null), value);
            // Removes the Invoke manipulator through the same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(bool), }, null), value);
        }

        /// <summary>
        /// IL manipulator for FMOD.DSP_SETPARAM_BOOL_CALLBACK.BeginInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // Applies a manipulator to BeginInvoke, found by the five-entry list that ends in
            // AsyncCallback and object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
            // Mirror of the add accessor for BeginInvoke. Both lists must stay identical for
            // removal to reach the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
        }

        /// <summary>
        /// IL manipulator for FMOD.DSP_SETPARAM_BOOL_CALLBACK.EndInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // Applies a manipulator to EndInvoke, found by {DSP_STATE&, IAsyncResult}, the pair
            // the On EndInvoke event looks up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
            // Removes the EndInvoke manipulator. Like every accessor here, it reruns the
            // reflection lookup on each call instead of storing the found method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SETPARAM_BOOL_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SETPARAM_BOOL_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
        }
    }
}
