/*
 * Lets callers rewrite the IL bodies of four members of the delegate type
 * FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK: its constructor, Invoke, BeginInvoke and EndInvoke. A
 * caller does this by subscribing an ILContext.Manipulator to the static event of the same name.
 * Each add accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and passes the pair to
 * Unmodify. Nothing is stored here, so the manager holds the only record of what is registered.
 * The type argument of every call is the hook delegate of the same member in
 * On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.
 */
namespace IL.FMOD {
    ///<summary>A helper class for the IL.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACKindex.</summary>
    public static class DSP_SYSTEM_DEREGISTER_CALLBACK {
        ///<summary>Add a manual IL-hook for FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is matched by its exact parameter list (object, nint), which is the
            // target and function-pointer pair that delegate constructors take. Public, NonPublic
            // and Instance together let it match whatever its visibility, and the null binder and
            // modifiers keep default matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // This repeats the add lookup with identical flags and types, so Unmodify receives the
            // member that Modify received. If one accessor changes and the other does not, a
            // manipulator could no longer be removed through this event.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.hook_ctor>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }
        ///<summary>Add a manual IL-hook for FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.Invoke(ref FMOD.DSP_STATE dsp_state).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Invoke takes its DSP_STATE by reference, so the type must be built with
            // MakeByRefType. A plain typeof(DSP_STATE) would not match the ref parameter, and
            // GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() }, null), value);
            // Unsubscribe with the same manipulator value that was subscribed, so both calls name
            // one registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.hook_Invoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType() }, null), value);
        }
        ///<summary>Add a manual IL-hook for FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.BeginInvoke(ref FMOD.DSP_STATE dsp_state,global::System.AsyncCallback callback,object object).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            // BeginInvoke takes the Invoke parameters followed by AsyncCallback and an object
            // state. The array therefore holds three types in that order, and the order matters
            // because parameters are matched by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // This uses the same three-type lookup as the add accessor, handed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        ///<summary>Add a manual IL-hook for FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.EndInvoke(ref FMOD.DSP_STATE dsp_state,global::System.IAsyncResult result).</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            // In the asynchronous delegate pattern, ref parameters come back through EndInvoke.
            // That is why the by-ref DSP_STATE appears again ahead of the IAsyncResult, and
            // leaving it out would fail the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            // This mirrors the add accessor's two-type lookup so that Unmodify targets the same
            // EndInvoke.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.DSP_SYSTEM_DEREGISTER_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP_STATE).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
