/*
 * Lets callers attach and detach IL manipulators on four instance members of the
 * FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK delegate type: its constructor, Invoke, BeginInvoke and
 * EndInvoke. None of the events has a backing field. Subscribing with += runs an add accessor,
 * which finds the member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats that lookup and calls Unmodify. All
 * registration state lives in HookEndpointManager. Each call's generic argument is a hook delegate
 * declared in On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK, so this class depends on those types.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace IL.FMOD.Studio {
    public static class COMMANDREPLAY_FRAME_CALLBACK {

        /// <summary>
        /// The constructor is picked by its parameter types (object, IntPtr), the
        /// target-and-function-pointer pair a delegate is built from, and a manipulator added here
        /// edits that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Public, NonPublic and Instance together match the member whatever its visibility
                // but skip static members; if the type list stopped matching, GetConstructor would
                // return null and that null would go to Modify unchecked.
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // Removal repeats the identical lookup instead of caching the result from add, so
                // the flags and type list here must stay exactly as in add to detach from the same
                // member.
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Invoke is selected by four parameter types in order, IntPtr, int, float and
                // IntPtr, which line up with replay, commandIndex, currentTime and userdata in the
                // On delegates; reflection matches on types and order only, never on names.
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.IntPtr) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // BeginInvoke takes the same four leading types followed by AsyncCallback and
                // object, six in all, and they must be listed in that order.
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // EndInvoke is looked up by its single IAsyncResult parameter.
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
