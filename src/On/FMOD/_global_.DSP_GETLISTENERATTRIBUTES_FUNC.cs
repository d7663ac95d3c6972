/*
 * Lets callers wrap the FMOD listener-attributes delegate's Invoke, BeginInvoke, EndInvoke and
 * constructor with detour hooks supplied as static events. For each method there is an orig_
 * delegate that has the original signature with the instance as the first parameter, and a hook_
 * delegate that receives that orig_ as its first argument before the rest. Adding a handler hands
 * it to HookEndpointManager.Add with the reflected target method, and removing hands it to Remove.
 * The hook_ types are also the type arguments that the IL.FMOD class of the same name passes for
 * its IL edits.
 */
namespace On.FMOD
{
    public static class DSP_GETLISTENERATTRIBUTES_FUNC
    {
        /// <summary>
        /// The original BeginInvoke seen as an open-instance delegate: the delegate instance comes
        /// first as self, then the real arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC self, ref global::FMOD.DSP_STATE dsp_state, ref int numlisteners, global::System.IntPtr attributes, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The hidden-from-editor attribute keeps these plumbing delegate types out of
        /// IntelliSense; they stay public because hook handlers must name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC self, ref global::FMOD.DSP_STATE dsp_state, ref int numlisteners, global::System.IAsyncResult result);
        /// <summary>
        /// Calling this inside a hook runs the original Invoke, or the next hook in the chain, with
        /// whatever arguments the hook passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC self, ref global::FMOD.DSP_STATE dsp_state, ref int numlisteners, global::System.IntPtr attributes);
        /// <summary>
        /// Stands for the original constructor; a hook that never calls it leaves the delegate's
        /// target and method pointer unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC self, object @object, global::System.IntPtr method);
        /// <summary>
        /// A handler receives the original as orig plus every argument, and can change arguments,
        /// skip the call or replace the IAsyncResult it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC self, ref global::FMOD.DSP_STATE dsp_state, ref int numlisteners, global::System.IntPtr attributes, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC self, ref global::FMOD.DSP_STATE dsp_state, ref int numlisteners, global::System.IAsyncResult result);
        /// <summary>
        /// The handler's FMOD.RESULT return value is what the caller of Invoke gets, so a hook must
        /// return orig's result to keep the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC self, ref global::FMOD.DSP_STATE dsp_state, ref int numlisteners, global::System.IntPtr attributes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC self, object @object, global::System.IntPtr method);

        /// <summary>
        /// Subscribing installs a detour on Invoke that takes effect when HookEndpointManager.Add
        /// is called.
        /// </summary>
        public static event On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_Invoke Invoke
        {
            add
            {
                // The exact parameter list, with DSP_STATE and Int32 made by-ref and attributes by
                // value, selects Invoke; both public and non-public instance members are searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IntPtr)
}, null), value);
            }

            remove
            {
                // Remove resolves the same method again; pass the handler instance that was added
                // so its detour can be matched and taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IntPtr)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the asynchronous begin call, whose extra AsyncCallback and object parameters
        /// follow the Invoke arguments.
        /// </summary>
        public static event On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_BeginInvoke BeginInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IntPtr),
typeof(global::System.AsyncCallback),
typeof(object)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IntPtr),
typeof(global::System.AsyncCallback),
typeof(object)
}, null), value);
            }
        }
        /// <summary>
        /// EndInvoke has no attributes parameter, since only by-ref values come back from an
        /// asynchronous call, and it takes the IAsyncResult last.
        /// </summary>
        public static event On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_EndInvoke EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IAsyncResult)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IAsyncResult)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks construction of the delegate, found by its (object, IntPtr) signature through
        /// GetConstructor.
        /// </summary>
        public static event On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_ctor>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(object),
typeof(global::System.IntPtr)
}, null), value);
            }

            remove
            {
                // Uses the same constructor lookup as add before removing the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_ctor>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(object),
typeof(global::System.IntPtr)
}, null), value);
            }
        }
    }
}
