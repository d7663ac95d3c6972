/*
 * Exposes one static event per member of the delegate type FMOD.DSP_SYSTEM_MIX_CALLBACK. Adding an
 * ILContext.Manipulator to an event registers it through HookEndpointManager.Modify against the
 * member found by reflection, and removing it calls Unmodify with the same lookup. Each call is
 * typed by the matching hook delegate from On.FMOD.DSP_SYSTEM_MIX_CALLBACK. No state lives in this
 * class.
 */
namespace IL.FMOD {
    ///<summary>A helper class for the IL.FMOD.DSP_SYSTEM_MIX_CALLBACKindex.</summary>
    public static class DSP_SYSTEM_MIX_CALLBACK {
        ///<summary>Add a manual IL-hook for FMOD.DSP_SYSTEM_MIX_CALLBACK.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is identified only by its (object, nint) parameter list. The flags
            // include NonPublic as well as Public so that visibility does not stop the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_MIX_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // This must keep the same flags and parameter types as the add accessor, or Unmodify
            // would not reach the constructor that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_MIX_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
        ///<summary>Add a manual IL-hook for FMOD.DSP_SYSTEM_MIX_CALLBACK.Invoke(ref FMOD.DSP_STATE dsp_state,int stage).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Invoke takes a by-ref DSP_STATE and an int stage, so the lookup array is
            // {DSP_STATE&, int}. MakeByRefType is needed because a plain DSP_STATE type would not
            // match the ref parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_MIX_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int) }, null), value);
            // This is the same {DSP_STATE&, int} lookup as the add accessor, passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_MIX_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int) }, null), value);
        }
        ///<summary>Add a manual IL-hook for FMOD.DSP_SYSTEM_MIX_CALLBACK.BeginInvoke(ref FMOD.DSP_STATE dsp_state,int stage,global::System.AsyncCallback callback,object object).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // BeginInvoke appends AsyncCallback and object to the two Invoke parameters, giving
            // four types: DSP_STATE&, int, AsyncCallback and object, in that positional order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_MIX_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // This mirrors the four-type lookup above so that removal targets the same
            // BeginInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_MIX_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        ///<summary>Add a manual IL-hook for FMOD.DSP_SYSTEM_MIX_CALLBACK.EndInvoke(ref FMOD.DSP_STATE dsp_state,global::System.IAsyncResult result).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // EndInvoke returns only by-ref parameters along with the IAsyncResult. The by-value
            // int stage is therefore absent here, and the array is {DSP_STATE&, IAsyncResult}
            // rather than three types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_MIX_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            // This is the same two-type lookup as the add accessor, handed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_MIX_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_MIX_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
