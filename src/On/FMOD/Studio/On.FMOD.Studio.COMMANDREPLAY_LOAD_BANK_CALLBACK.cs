// On.FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK
using FMOD;
using FMOD.Studio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FMOD.Studio {
    /// <summary>
    /// Detour events for the FMOD Studio load-bank replay callback delegate. Add registers a hook_
    /// delegate through HookEndpointManager.Add against the member found by name and exact
    /// parameter types, and remove unregisters it. The hook_ types declared here are also the
    /// generic arguments that the IL class of the same name passes to Modify and Unmodify.
    /// </summary>
    public static class COMMANDREPLAY_LOAD_BANK_CALLBACK {

        /// <summary>
        /// guid arrives by ref, so a hook can read it and replace it before or after calling orig.
        /// bankFilename is a StringWrapper passed by value, and flags is a LOAD_BANK_FLAGS value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_Invoke(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK self, IntPtr replay, ref Guid guid, StringWrapper bankFilename, LOAD_BANK_FLAGS flags, out IntPtr bank, IntPtr userdata);

        /// <summary>
        /// The hook must assign bank before returning because it is an out parameter. Calling orig
        /// does that through the original Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_Invoke(orig_Invoke orig, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK self, IntPtr replay, ref Guid guid, StringWrapper bankFilename, LOAD_BANK_FLAGS flags, out IntPtr bank, IntPtr userdata);

        /// <summary>
        /// Six-entry lookup: IntPtr, Guid by reference, StringWrapper, LOAD_BANK_FLAGS, IntPtr by
        /// reference for bank, then IntPtr. Dropping either MakeByRefType would stop the signature
        /// from matching.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(StringWrapper), typeof(LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(StringWrapper), typeof(LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Appends the AsyncCallback and state object to Invoke's parameters, giving the eight
        /// reflection entries used below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK self, IntPtr replay, ref Guid guid, StringWrapper bankFilename, LOAD_BANK_FLAGS flags, out IntPtr bank, IntPtr userdata, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK self, IntPtr replay, ref Guid guid, StringWrapper bankFilename, LOAD_BANK_FLAGS flags, out IntPtr bank, IntPtr userdata, AsyncCallback callback, object @object);

        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(StringWrapper), typeof(LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(Guid).MakeByRefType(), typeof(StringWrapper), typeof(LOAD_BANK_FLAGS), typeof(IntPtr).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke carries back both by-reference parameters, guid and bank, along with the
        /// IAsyncResult. They keep the same relative order as in Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT orig_EndInvoke(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK self, ref Guid guid, out IntPtr bank, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK self, ref Guid guid, out IntPtr bank, IAsyncResult result);

        /// <summary>
        /// Lookup order is Guid by reference, IntPtr by reference, then IAsyncResult, matching
        /// orig_EndInvoke after self.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Guid).MakeByRefType(), typeof(IntPtr).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
        
        /// <summary>
        /// Same (object, IntPtr) constructor shape as the create-instance callback type: the target
        /// object and the method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK self, object @object, IntPtr method);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK self, object @object, IntPtr method);

        /// <summary>
        /// Detaching requires the same hook_ctor instance that was attached, because Remove matches
        /// the delegate passed to Add.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_LOAD_BANK_CALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
    }
}
