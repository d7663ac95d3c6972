/*
 * Declares on-hook events for the constructor, Invoke, BeginInvoke and EndInvoke of the delegate
 * type FMOD.DSP_SYSTEM_MIX_CALLBACK. Each member has an orig_ delegate, which is its signature
 * with an explicit self. It also has a hook_ delegate, which adds that orig_ as the first
 * parameter, so a hook wraps the original call and chooses what arguments and result pass through.
 * The event accessors find the member by reflection and hand the hook to HookEndpointManager.Add
 * or Remove. The IL.FMOD class of the same name uses these hook_ types as the type argument for
 * its IL manipulators.
 */
namespace On.FMOD {
    ///<summary>A helper class for the On.FMOD.DSP_SYSTEM_MIX_CALLBACKindex.</summary>
    public static class DSP_SYSTEM_MIX_CALLBACK {
        /// <summary>Add a manual hook for DSP_SYSTEM_MIX_CALLBACK.ctor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_SYSTEM_MIX_CALLBACK self, object @object, nint method);

        /// <summary>Add a manual hook for DSP_SYSTEM_MIX_CALLBACK.ctor.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_SYSTEM_MIX_CALLBACK self, object @object, nint method);
        ///<summary>Add a manual on-hook for FMOD.DSP_SYSTEM_MIX_CALLBACK.ctor.</summary>
        public static event hook_ctor ctor {
            // The hook_ctor gets orig_ctor, self, and the object and nint constructor arguments.
            // It may inspect or replace the two arguments before passing them to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // This keeps the (object, nint) lookup and flags identical to the add accessor so that
            // Remove reaches the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <summary>Add a manual hook for DSP_SYSTEM_MIX_CALLBACK.Invoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_SYSTEM_MIX_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int stage);

        /// <summary>Add a manual hook for DSP_SYSTEM_MIX_CALLBACK.Invoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_SYSTEM_MIX_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int stage);
        ///<summary>Add a manual on-hook for FMOD.DSP_SYSTEM_MIX_CALLBACK.Invoke(ref FMOD.DSP_STATE dsp_state,int stage).</summary>
        public static event hook_Invoke Invoke {
            // The hook receives dsp_state by reference and stage as a plain int. For example, it
            // can call orig(self, ref dsp_state, stage) unchanged, or pass a different stage
            // value, and it then returns the FMOD.RESULT it chooses. The lookup array is
            // {DSP_STATE&, int}.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int) }, null), value);
            // This is the same {DSP_STATE&, int} lookup as the add accessor, passed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int) }, null), value);
        }

        /// <summary>Add a manual hook for DSP_SYSTEM_MIX_CALLBACK.BeginInvoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_SYSTEM_MIX_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int stage, global::System.AsyncCallback callback, object @object);

        /// <summary>Add a manual hook for DSP_SYSTEM_MIX_CALLBACK.BeginInvoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_SYSTEM_MIX_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, int stage, global::System.AsyncCallback callback, object @object);
        ///<summary>Add a manual on-hook for FMOD.DSP_SYSTEM_MIX_CALLBACK.BeginInvoke(ref FMOD.DSP_STATE dsp_state,int stage,global::System.AsyncCallback callback,object object).</summary>
        public static event hook_BeginInvoke BeginInvoke {
            // A BeginInvoke hook sees the two Invoke arguments plus the callback and the state
            // object, escaped as @object because object is a keyword. It returns an IAsyncResult,
            // and the four lookup types must stay in this positional order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // This mirrors the four-type lookup above so the hook is removed from the same
            // BeginInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>Add a manual hook for DSP_SYSTEM_MIX_CALLBACK.EndInvoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_SYSTEM_MIX_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);

        /// <summary>Add a manual hook for DSP_SYSTEM_MIX_CALLBACK.EndInvoke.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_SYSTEM_MIX_CALLBACK self, ref global::FMOD.DSP_STATE dsp_state, global::System.IAsyncResult result);
        ///<summary>Add a manual on-hook for FMOD.DSP_SYSTEM_MIX_CALLBACK.EndInvoke(ref FMOD.DSP_STATE dsp_state,global::System.IAsyncResult result).</summary>
        public static event hook_EndInvoke EndInvoke {
            // EndInvoke carries no stage, because only by-ref parameters come back through
            // EndInvoke. The hook therefore gets ref dsp_state and the IAsyncResult, and it
            // returns an FMOD.RESULT. The lookup array holds just those two types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            // This uses the same two-type lookup as the add accessor, so Remove detaches from the
            // EndInvoke the hook was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
