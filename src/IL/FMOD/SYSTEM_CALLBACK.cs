/*
 * Gives FMOD.SYSTEM_CALLBACK the same IL-manipulation events that the channel callback has, for
 * its constructor and its Invoke, BeginInvoke and EndInvoke. Each add accessor resolves the member
 * by reflection and calls HookEndpointManager.Modify, and each remove accessor resolves it again
 * and calls Unmodify. Nothing is cached here, so every subscription and unsubscription pays for a
 * reflection lookup.
 */
namespace IL.FMOD
{
    /// <summary>
    /// Each event pairs with a hook delegate type of the same member name in
    /// On.FMOD.SYSTEM_CALLBACK, which is used as the generic argument.
    /// </summary>
    public static class SYSTEM_CALLBACK
    {
        /// <summary>
        /// The constructor signature (object, nint) is the same one the channel callback uses, so
        /// only the declaring type differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Instance binding with both visibilities means a non-public constructor is still
            // found. Static members are never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.SYSTEM_CALLBACK.hook_ctor>(typeof(global::FMOD.SYSTEM_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            // Removal only affects a manipulator registered for this same constructor, so the
            // member list here must stay in step with the one in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.SYSTEM_CALLBACK.hook_ctor>(typeof(global::FMOD.SYSTEM_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }

        /// <summary>
        /// The Invoke signature here is one enum followed by three nints (systemraw, type,
        /// commanddata1, commanddata2, userdata). The channel callback's list would not match it,
        /// because its second and third entries are different enums.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.SYSTEM_CALLBACK.hook_Invoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.SYSTEM_CALLBACK.hook_Invoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(nint)}, null), value);
        }

        /// <summary>
        /// This is the Invoke list extended by AsyncCallback and object, seven types in total.
        /// Changing either list alone makes add and remove resolve different members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.SYSTEM_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.SYSTEM_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// EndInvoke is found by its single IAsyncResult parameter in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.SYSTEM_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.SYSTEM_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }

    }
}
