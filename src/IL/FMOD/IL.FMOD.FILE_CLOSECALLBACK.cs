/*
 * Lets callers rewrite the IL of the FMOD.FILE_CLOSECALLBACK delegate type's constructor and its
 * Invoke, BeginInvoke and EndInvoke methods by subscribing an ILContext.Manipulator to one of four
 * static events. Each add accessor finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The matching On.FMOD.FILE_CLOSECALLBACK hook delegate type is the type argument,
 * which ties every IL edit to the hook signature declared for that member. No state is kept here;
 * all registration lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.FMOD {
    public static class FILE_CLOSECALLBACK {
        /// <summary>
        /// The lookup asks for an instance constructor taking (object, IntPtr), the
        /// target-plus-function-pointer shape of a delegate constructor. Public and non-public
        /// members are both searched, so the member's visibility does not block the match.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FMOD.FILE_CLOSECALLBACK.hook_ctor>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) },
                    null
                ), value);
            }
            // Removal repeats the lookup instead of caching the member. The manipulator passed in
            // must be the one that was added, or Unmodify has nothing to match.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.FILE_CLOSECALLBACK.hook_ctor>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Invoke(IntPtr, IntPtr) is matched exactly by its parameter types, so an overload with
        /// any other parameter list is not picked.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.FMOD.FILE_CLOSECALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr) },
                    null
                ), value);
            }
            // This type array must stay identical to the one in the add accessor. If the two
            // differ, Unmodify would target a different member than Modify did.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.FILE_CLOSECALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes the two Invoke parameters followed by AsyncCallback and object, the
        /// usual asynchronous delegate tail.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.FILE_CLOSECALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(AsyncCallback), typeof(object) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.FILE_CLOSECALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(AsyncCallback), typeof(object) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult, because Invoke has no ref or out parameters to
        /// hand back.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.FILE_CLOSECALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.FILE_CLOSECALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_CLOSECALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IAsyncResult) },
                    null
                ), value);
            }
        }
    }
}
