/*
 * Lets callers wrap FMOD.FILE_READCALLBACK's constructor, Invoke, BeginInvoke and EndInvoke with
 * managed hooks through static events. Each member has two delegates. The orig_ delegate mirrors
 * the original with the instance first as self. The hook_ delegate receives that orig_ plus the
 * same arguments and returns what the caller gets. Add accessors find the member by reflection
 * with exact parameter types and register via HookEndpointManager.Add; remove accessors repeat the
 * lookup and call Remove. The by-reference bytesread parameter runs through Invoke, BeginInvoke
 * and EndInvoke, so hooks can read and overwrite the reported byte count.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using System;
using System.ComponentModel;
using System.Reflection;

namespace On.FMOD {
    public static class FILE_READCALLBACK {
        /// <summary>
        /// Hidden from code completion by EditorBrowsableState.Never but still public. Calling it
        /// runs the original constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.FILE_READCALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// A hook that returns without calling orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.FILE_READCALLBACK self, object @object, IntPtr method);
        /// <summary>
        /// The lookup finds the (object, IntPtr) instance constructor whether it is public or not.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.FILE_READCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) },
                    null
                ), value);
            }
            // Only the delegate that was added can be removed, and the lookup must match the add
            // accessor's lookup so that both refer to the same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.FILE_READCALLBACK).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(object), typeof(IntPtr) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Here bytesread is passed by reference, so whatever orig writes to it is visible to the
        /// caller of this delegate after it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.FILE_READCALLBACK self, IntPtr handle, IntPtr buffer, uint sizebytes, ref uint bytesread, IntPtr userdata);
        /// <summary>
        /// The hook receives bytesread by reference. If it passes its own ref bytesread on to orig,
        /// orig's write lands in the caller's variable. The hook can then read it, for example
        /// seeing 512 after a request with sizebytes 1024, and overwrite it before returning. The
        /// RESULT returned becomes Invoke's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.FILE_READCALLBACK self, IntPtr handle, IntPtr buffer, uint sizebytes, ref uint bytesread, IntPtr userdata);
        /// <summary>
        /// typeof(uint).MakeByRefType() is needed to match the ref uint parameter. With plain
        /// typeof(uint) the exact-type lookup would find no Invoke method.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(IntPtr) },
                    null
                ), value);
            }
            // The five-type array has to match the add accessor's exactly, so that Remove targets
            // the method Add hooked.
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("Invoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(IntPtr) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Same parameters as Invoke, including ref bytesread, followed by the AsyncCallback and
        /// object pair of the asynchronous pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::FMOD.FILE_READCALLBACK self, IntPtr handle, IntPtr buffer, uint sizebytes, ref uint bytesread, IntPtr userdata, AsyncCallback callback, object @object);
        /// <summary>
        /// A hook here must return the IAsyncResult that EndInvoke will later receive. It also sees
        /// bytesread by reference at the moment the call starts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.FILE_READCALLBACK self, IntPtr handle, IntPtr buffer, uint sizebytes, ref uint bytesread, IntPtr userdata, AsyncCallback callback, object @object);
        /// <summary>
        /// The lookup uses seven types, with the by-ref uint in fourth position to match ref
        /// bytesread.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) },
                    null
                ), value);
            }
            // Kept identical to the add accessor's array so that the same BeginInvoke is unhooked.
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("BeginInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(uint), typeof(uint).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) },
                    null
                ), value);
            }
        }
        /// <summary>
        /// EndInvoke puts ref bytesread before the IAsyncResult. On completion, the byte count
        /// flows back through this parameter, while the RESULT is the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.FILE_READCALLBACK self, ref uint bytesread, IAsyncResult result);
        /// <summary>
        /// The hook can adjust both the final bytesread and the RESULT before the asynchronous
        /// caller sees them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.FILE_READCALLBACK self, ref uint bytesread, IAsyncResult result);
        /// <summary>
        /// The lookup matches (ref uint, IAsyncResult) in that order. Swapping or dropping
        /// MakeByRefType would fail to find EndInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(uint).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
            // The same two-type array and the same delegate as in add are required for Remove to
            // undo the hook.
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.FILE_READCALLBACK).GetMethod("EndInvoke", 
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(uint).MakeByRefType(), typeof(IAsyncResult) },
                    null
                ), value);
            }
        }
    }
}
