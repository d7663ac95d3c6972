/*
 * Defines, for each member of the delegate type FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK, a pair of
 * delegates and an event. The orig_ delegate has the member's signature with the instance made
 * explicit as self. The hook_ delegate takes that orig_ delegate first and then the same
 * parameters, so the hook decides whether and when to run the original through orig. Adding a hook
 * to an event passes it to HookEndpointManager.Add for the member found by reflection, and
 * removing it calls Remove. The return types follow the members: void for the constructor,
 * FMOD.RESULT for Invoke and EndInvoke, and IAsyncResult for BeginInvoke. All the delegates carry
 * EditorBrowsable(Never), which hides them from code completion.
 */
namespace On.FMOD {
    ///<summary>A helper class for the On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACKindex.</summary>
    public static class DSP_SYSTEM_DEREGISTER_CALLBACK {
        /// <summary>Add a manual hook for DSP_SYSTEM_DEREGISTER_CALLBACK.ctor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK self, object @object, nint method);

        /// <summary>Add a manual hook for DSP_SYSTEM_DEREGISTER_CALLBACK.ctor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK self, object @object, nint method);
        ///<summary>Add a manual on-hook for FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.ctor.</summary>
        public static event hook_ctor ctor {
            // A hook_ctor receives orig_ctor, the instance being built as self, and the object and
            // nint arguments. The constructor is found by that exact (object, nint) list, and the
            // flags allow public or non-public matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // This must mirror the add lookup so that Remove is given the constructor the hook was
            // attached to. Unsubscribe with the same hook value that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Add a manual hook for DSP_SYSTEM_DEREGISTER_CALLBACK.Invoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state);

        /// <summary>Add a manual hook for DSP_SYSTEM_DEREGISTER_CALLBACK.Invoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state);
        ///<summary>Add a manual on-hook for FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.Invoke(ref FMOD.DSP_STATE dsp_state).</summary>
        public static event hook_Invoke Invoke {
            // The hook receives dsp_state by reference. It can change the state before calling
            // orig, or read what orig left in it afterwards. It must return an FMOD.RESULT, either
            // the one orig produced or its own. MakeByRefType lets the lookup match the ref
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() }, null), value);
            // This uses the same by-ref lookup as the add accessor, so Remove detaches from the
            // same Invoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() }, null), value);
        }

        /// <summary>Add a manual hook for DSP_SYSTEM_DEREGISTER_CALLBACK.BeginInvoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.AsyncCallback callback, object @object);

        /// <summary>Add a manual hook for DSP_SYSTEM_DEREGISTER_CALLBACK.BeginInvoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.AsyncCallback callback, object @object);
        ///<summary>Add a manual on-hook for FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.BeginInvoke(ref FMOD.DSP_STATE dsp_state,global::System.AsyncCallback callback,object object).</summary>
        public static event hook_BeginInvoke BeginInvoke {
            // @object is the C# escape for a parameter named with the keyword object. A
            // BeginInvoke hook returns the IAsyncResult for the call, and the lookup matches
            // DSP_STATE&, AsyncCallback and object in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // This is identical to the three-type lookup above, passed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Add a manual hook for DSP_SYSTEM_DEREGISTER_CALLBACK.EndInvoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);

        /// <summary>Add a manual hook for DSP_SYSTEM_DEREGISTER_CALLBACK.EndInvoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        ///<summary>Add a manual on-hook for FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.EndInvoke(ref FMOD.DSP_STATE dsp_state,global::System.IAsyncResult result).</summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke takes the by-ref DSP_STATE again before the IAsyncResult, because ref
            // parameters are returned through EndInvoke in the asynchronous pattern. A hook can
            // observe or alter that state and must return an FMOD.RESULT.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            // This mirrors the two-type lookup of the add accessor so that the hook comes off the
            // same EndInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
