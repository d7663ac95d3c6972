// IL.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK
using FMOD;
using FMOD.Studio;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.FMOD.Studio {
    /// <summary>
    /// Exposes IL-manipulation events for the four members of the FMOD Studio load-bank replay
    /// callback delegate type. Subscribing hands an ILContext.Manipulator to
    /// HookEndpointManager.Modify, which rewrites the target member's IL, and unsubscribing hands
    /// it to Unmodify. The hook_ delegate types from the matching On class serve only as the
    /// generic argument that gives Modify the hook's shape.
    /// </summary>
    public static class COMMANDREPLAY_LOAD_BANK_CALLBACK {
        /// <summary>
        /// Targets Invoke by exact signature. The Guid and the bank handle are passed by reference,
        /// so both are looked up with MakeByRefType; plain typeof(Guid) or typeof(IntPtr) in those
        /// slots would not match the ref/out parameters.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(StringWrapper), typeof(LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
            // Removal repeats the same reflection lookup. It must receive the manipulator instance
            // that was added, since that is what Unmodify matches against.
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(StringWrapper), typeof(LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke takes the same six parameters as Invoke followed by the AsyncCallback and
        /// state object, so its type array is Invoke's with those two appended: eight entries.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(StringWrapper), typeof(LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(StringWrapper), typeof(LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke lists only the by-reference parameters (Guid and bank) plus the IAsyncResult,
        /// the usual shape of a delegate's EndInvoke, so the array has three entries in that order.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor on the (object, IntPtr) pair that a
        /// delegate constructor takes: the target object and the method pointer.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
    }
}
