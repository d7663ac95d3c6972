/*
 * Lets callers rewrite the IL of the FMOD.FILE_READCALLBACK delegate type's constructor and its
 * Invoke, BeginInvoke and EndInvoke methods through four static ILContext.Manipulator events. On
 * subscribe, each accessor looks up its member by reflection and hands it to
 * HookEndpointManager.Modify. On unsubscribe, it repeats that lookup and calls Unmodify. The
 * On.FMOD.FILE_READCALLBACK hook delegate types serve as the type arguments. Invoke here has a
 * by-reference uint parameter, and that parameter shapes the type arrays used to find Invoke,
 * BeginInvoke and EndInvoke.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.FMOD {
    public static class FILE_READCALLBACK {
        /// <summary>
        /// The lookup matches the delegate-style constructor (object, IntPtr) among both public and
        /// non-public instance constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FMOD.FILE_READCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_READCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) },
                    null
                ), value);
            }
            // The manipulator must be the same one that was added for Unmodify to find it. The
            // member lookup must also match the add accessor's lookup exactly.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.FILE_READCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_READCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// typeof(uint).MakeByRefType() stands for the ref uint parameter. A plain typeof(uint) in
        /// that slot would not match the signature, and GetMethod would return null instead of
        /// Invoke.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.FMOD.FILE_READCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(IntPtr) },
                    null
                ), value);
            }
            // This must use the same five-type array as the add accessor, so that the IL edit is
            // undone on the very method it was applied to.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.FILE_READCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(IntPtr) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// BeginInvoke takes all five Invoke parameters, including the by-ref uint, and then the
        /// AsyncCallback and object pair. Dropping MakeByRefType here breaks the match just as it
        /// would for Invoke.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.FILE_READCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) },
                    null
                ), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.FILE_READCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// EndInvoke takes the by-ref uint from Invoke, followed by the IAsyncResult. That is how
        /// the value written during the asynchronous call is handed back on completion.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.FILE_READCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(uint).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
            // Any change to EndInvoke's parameter array has to be made in both accessors, or add
            // and remove would resolve to different members.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.FILE_READCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(uint).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
        }
    }
}
