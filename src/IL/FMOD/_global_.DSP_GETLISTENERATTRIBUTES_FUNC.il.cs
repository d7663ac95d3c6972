/*
 * Exposes IL-level editing of the FMOD listener-attributes delegate type's four runtime methods
 * (Invoke, BeginInvoke, EndInvoke and the constructor) as static events. Subscribing passes an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which rewrites the target
 * method's IL, and unsubscribing passes it to Unmodify. Each accessor finds its target again by
 * reflection, so add and remove always resolve the same method from the same name and parameter
 * list. The generic argument is the matching hook delegate type from the On.FMOD class of the same
 * name, which ties these IL edits to the same hook endpoint.
 */
namespace IL.FMOD
{
    public static class DSP_GETLISTENERATTRIBUTES_FUNC
    {
        /// <summary>
        /// Subscribing edits the body of Invoke, the synchronous call that takes the DSP state and
        /// listener count by reference plus a raw attributes pointer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // The lookup includes non-public instance members and matches parameter types
                // exactly, so the by-ref DSP_STATE and Int32 must be written with MakeByRefType; a
                // plain typeof(int) would not match the ref parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IntPtr)
}, null), value);
            }

            // Unmodify uses the same lookup as add; remove with the delegate instance that was
            // added so the edit can be found and undone.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IntPtr)
}, null), value);
            }
        }
        /// <summary>
        /// BeginInvoke has the Invoke parameters followed by the AsyncCallback and state object
        /// that every asynchronous delegate begin method takes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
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
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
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
        /// EndInvoke drops the by-value attributes pointer and keeps only the by-ref parameters, so
        /// their final values can be written back, followed by the IAsyncResult from BeginInvoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IAsyncResult)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.Int32).MakeByRefType(),
typeof(global::System.IAsyncResult)
}, null), value);
            }
        }
        /// <summary>
        /// The delegate constructor is found with GetConstructor, not GetMethod, from its (object,
        /// IntPtr) signature: the target instance and the function pointer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_ctor>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(object),
typeof(global::System.IntPtr)
}, null), value);
            }

            remove
            {
                // Undoes the constructor edit with the same reflected constructor and the same
                // manipulator instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETLISTENERATTRIBUTES_FUNC.hook_ctor>(typeof(global::FMOD.DSP_GETLISTENERATTRIBUTES_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(object),
typeof(global::System.IntPtr)
}, null), value);
            }
        }
    }
}
