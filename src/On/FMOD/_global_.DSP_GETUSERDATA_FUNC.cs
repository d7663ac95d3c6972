/*
 * Offers detour hooks for the FMOD user-data getter delegate's Invoke, BeginInvoke, EndInvoke and
 * constructor as static events. Each orig_ delegate is the original member with the instance
 * first, and each hook_ delegate receives that orig_ so a handler can call through, change
 * arguments or replace the result. Subscribing calls HookEndpointManager.Add with the method found
 * by reflection, and unsubscribing calls Remove with the same lookup. The IL.FMOD class of the
 * same name uses these hook_ types as the type arguments for its IL edits.
 */
namespace On.FMOD
{
    public static class DSP_GETUSERDATA_FUNC
    {
        /// <summary>
        /// The user-data argument is out here, so a hook handler must assign it on every path, for
        /// example by calling orig, before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_GETUSERDATA_FUNC self, ref global::FMOD.DSP_STATE dsp_state, out global::System.IntPtr userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke also returns userdata through an out parameter, filled when the asynchronous
        /// call completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_GETUSERDATA_FUNC self, ref global::FMOD.DSP_STATE dsp_state, out global::System.IntPtr userdata, global::System.IAsyncResult result);
        /// <summary>
        /// Calling this from a hook runs the original Invoke, which fills userdata and returns the
        /// FMOD.RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_GETUSERDATA_FUNC self, ref global::FMOD.DSP_STATE dsp_state, out global::System.IntPtr userdata);
        /// <summary>
        /// The original constructor takes the target object and the method pointer that the
        /// delegate will call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_GETUSERDATA_FUNC self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The handler gets orig, the instance and the begin arguments, and returns the
        /// IAsyncResult that the caller will later pass to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_GETUSERDATA_FUNC self, ref global::FMOD.DSP_STATE dsp_state, out global::System.IntPtr userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The handler sets userdata and returns the result that the caller of EndInvoke receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_GETUSERDATA_FUNC self, ref global::FMOD.DSP_STATE dsp_state, out global::System.IntPtr userdata, global::System.IAsyncResult result);
        /// <summary>
        /// Because userdata is out, a handler that skips orig must still give it a value, such as
        /// IntPtr.Zero, before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_GETUSERDATA_FUNC self, ref global::FMOD.DSP_STATE dsp_state, out global::System.IntPtr userdata);
        /// <summary>
        /// Wraps construction; leaving out the call to orig leaves the delegate uninitialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_GETUSERDATA_FUNC self, object @object, global::System.IntPtr method);

        /// <summary>
        /// Installs a detour on Invoke through HookEndpointManager.Add.
        /// </summary>
        public static event On.FMOD.DSP_GETUSERDATA_FUNC.hook_Invoke Invoke
        {
            add
            {
                // The out userdata parameter is matched with IntPtr.MakeByRefType, because
                // reflection treats out and ref as the same by-ref type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.FMOD.DSP_GETUSERDATA_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType()
}, null), value);
            }

            remove
            {
                // Removes a handler with the same reflected Invoke; it must be the same delegate
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.FMOD.DSP_GETUSERDATA_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType()
}, null), value);
            }
        }
        /// <summary>
        /// Hooks BeginInvoke, whose parameters are the two by-ref arguments, then the AsyncCallback
        /// and state object.
        /// </summary>
        public static event On.FMOD.DSP_GETUSERDATA_FUNC.hook_BeginInvoke BeginInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.FMOD.DSP_GETUSERDATA_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType(),
typeof(global::System.AsyncCallback),
typeof(object)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.FMOD.DSP_GETUSERDATA_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType(),
typeof(global::System.AsyncCallback),
typeof(object)
}, null), value);
            }
        }
        public static event On.FMOD.DSP_GETUSERDATA_FUNC.hook_EndInvoke EndInvoke
        {
            add
            {
                // EndInvoke is found by the by-ref DSP_STATE and IntPtr followed by IAsyncResult.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.FMOD.DSP_GETUSERDATA_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType(),
typeof(global::System.IAsyncResult)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.FMOD.DSP_GETUSERDATA_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType(),
typeof(global::System.IAsyncResult)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the delegate constructor, found through GetConstructor from the (object, IntPtr)
        /// parameter pair.
        /// </summary>
        public static event On.FMOD.DSP_GETUSERDATA_FUNC.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.FMOD.DSP_GETUSERDATA_FUNC.hook_ctor>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(object),
typeof(global::System.IntPtr)
}, null), value);
            }

            remove
            {
                // Removes the constructor hook using the same lookup as add, so the parameter
                // array must stay in step with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.FMOD.DSP_GETUSERDATA_FUNC.hook_ctor>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(object),
typeof(global::System.IntPtr)
}, null), value);
            }
        }
    }
}
