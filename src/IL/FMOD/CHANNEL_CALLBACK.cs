/*
 * Lets callers attach IL manipulators to the constructor and the Invoke, BeginInvoke and EndInvoke
 * methods of FMOD.CHANNEL_CALLBACK, whose members have the shape of a CLR delegate type. Each add
 * accessor finds the target member by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, which rewrites that member's IL. Each remove accessor repeats the
 * lookup and calls Unmodify. No state is kept in this class, since the manager holds every
 * registration.
 */
namespace IL.FMOD
{
    /// <summary>
    /// Subscribing to an event with += installs a manipulator on the matching member, and -= takes
    /// it off again.
    /// </summary>
    public static class CHANNEL_CALLBACK
    {
        /// <summary>
        /// Targets the instance constructor taking (object, nint), the pair of parameters a
        /// delegate constructor has.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor matches exact parameter types, and Public | NonPublic | Instance
            // finds the constructor whatever its visibility. If no constructor matches, the lookup
            // gives null, and that null is what Modify receives.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.CHANNEL_CALLBACK.hook_ctor>(typeof(global::FMOD.CHANNEL_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            // The lookup is done again here rather than stored, so it finds the member that add
            // found as long as the type is unchanged. Unmodify is keyed by that member and by the
            // manipulator passed in.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.CHANNEL_CALLBACK.hook_ctor>(typeof(global::FMOD.CHANNEL_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }

        /// <summary>
        /// Selects Invoke by its name and five parameter types (nint, CHANNELCONTROL_TYPE,
        /// CHANNELCONTROL_CALLBACK_TYPE, nint, nint). The generic argument names the matching hook
        /// delegate in On.FMOD.CHANNEL_CALLBACK.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.CHANNEL_CALLBACK.hook_Invoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.CHANNELCONTROL_TYPE), typeof(global::FMOD.CHANNELCONTROL_CALLBACK_TYPE), typeof(nint), typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.CHANNEL_CALLBACK.hook_Invoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.CHANNELCONTROL_TYPE), typeof(global::FMOD.CHANNELCONTROL_CALLBACK_TYPE), typeof(nint), typeof(nint)}, null), value);
        }

        /// <summary>
        /// BeginInvoke takes Invoke's five parameters followed by AsyncCallback and object, seven
        /// in all, and the array lists them in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.CHANNEL_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.CHANNELCONTROL_TYPE), typeof(global::FMOD.CHANNELCONTROL_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.CHANNEL_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.CHANNELCONTROL_TYPE), typeof(global::FMOD.CHANNELCONTROL_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }

        /// <summary>
        /// EndInvoke takes a single IAsyncResult, so a one-element type array selects it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.CHANNEL_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.CHANNEL_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }

    }
}
