/*
 * Gives IL-level editing of the FMOD user-data getter delegate type as one static event for each
 * of Invoke, BeginInvoke, EndInvoke and the constructor. Adding a manipulator sends it to
 * HookEndpointManager.Modify along with the reflected target method, and removing sends it to
 * Unmodify. The type argument is the hook delegate of the same name in On.FMOD, so these IL edits
 * and that class's hooks name the same method. Targets are located by name, instance binding flags
 * and an exact parameter-type array.
 */
namespace IL.FMOD
{
    public static class DSP_GETUSERDATA_FUNC
    {
        /// <summary>
        /// Invoke takes the DSP state by reference and returns the user-data pointer through a
        /// by-ref IntPtr.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // Reflection has no separate type for an out parameter; out and ref both appear as
                // by-ref types, so IntPtr.MakeByRefType matches the out userdata parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETUSERDATA_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType()
}, null), value);
            }

            // Resolves the same Invoke overload as add before calling Unmodify, so the edit to be
            // removed is found on the right method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETUSERDATA_FUNC.hook_Invoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType()
}, null), value);
            }
        }
        /// <summary>
        /// The asynchronous begin method adds the AsyncCallback and state object after the two
        /// by-ref parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETUSERDATA_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType(),
typeof(global::System.AsyncCallback),
typeof(object)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETUSERDATA_FUNC.hook_BeginInvoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType(),
typeof(global::System.AsyncCallback),
typeof(object)
}, null), value);
            }
        }
        /// <summary>
        /// EndInvoke keeps both by-ref parameters so their values can come back when the
        /// asynchronous call completes, then takes the IAsyncResult.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETUSERDATA_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType(),
typeof(global::System.IAsyncResult)
}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETUSERDATA_FUNC.hook_EndInvoke>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(global::FMOD.DSP_STATE).MakeByRefType(),
typeof(global::System.IntPtr).MakeByRefType(),
typeof(global::System.IAsyncResult)
}, null), value);
            }
        }
        /// <summary>
        /// Targets the (object, IntPtr) constructor that every delegate type has, taking the target
        /// object and the method pointer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSP_GETUSERDATA_FUNC.hook_ctor>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(object),
typeof(global::System.IntPtr)
}, null), value);
            }

            remove
            {
                // Reverses the constructor edit; the parameter array must stay identical to the
                // one used in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSP_GETUSERDATA_FUNC.hook_ctor>(typeof(global::FMOD.DSP_GETUSERDATA_FUNC).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
typeof(object),
typeof(global::System.IntPtr)
}, null), value);
            }
        }
    }
}
