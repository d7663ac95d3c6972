/*
 * Exposes events that attach or detach IL manipulators on the constructor, Invoke, BeginInvoke and
 * EndInvoke of FMOD.Studio.EVENT_CALLBACK. An add accessor resolves the target member by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. The paired remove
 * accessor repeats the lookup and calls Unmodify. Nothing is stored in this class. Each call is
 * typed by a hook delegate declared in On.FMOD.Studio.EVENT_CALLBACK.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace IL.FMOD.Studio {
    public static class EVENT_CALLBACK {

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The (object, IntPtr) signature selects the delegate constructor, and the flags
                // admit public and non-public instance members only.
                HookEndpointManager.Modify<On.FMOD.Studio.EVENT_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                // This lookup must stay identical to the one in add, because the member is
                // resolved afresh on every unsubscribe.
                HookEndpointManager.Unmodify<On.FMOD.Studio.EVENT_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Invoke is matched on three parameter types in order: EVENT_CALLBACK_TYPE, then
                // two IntPtr values that the On delegates name eventInstance and parameters. A
                // wrong type or order makes GetMethod return null.
                HookEndpointManager.Modify<On.FMOD.Studio.EVENT_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.EVENT_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // BeginInvoke repeats Invoke's three types and appends AsyncCallback and object,
                // giving five.
                HookEndpointManager.Modify<On.FMOD.Studio.EVENT_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.EVENT_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // EndInvoke has one IAsyncResult parameter, the same list used for
                // COMMANDREPLAY_FRAME_CALLBACK, so only the type in typeof decides which delegate
                // type is modified.
                HookEndpointManager.Modify<On.FMOD.Studio.EVENT_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.EVENT_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.EVENT_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
