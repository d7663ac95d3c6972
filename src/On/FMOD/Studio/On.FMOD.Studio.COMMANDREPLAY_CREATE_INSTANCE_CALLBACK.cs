// On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK
using FMOD;
using FMOD.Studio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.FMOD.Studio{
    /// <summary>
    /// Lets callers detour the members of the FMOD Studio create-instance replay callback delegate.
    /// Each event's add passes a hook delegate to HookEndpointManager.Add for the member found by
    /// reflection, and remove passes it to Remove. Each orig_ delegate mirrors its target member,
    /// with the delegate instance as an explicit first self parameter. Each hook_ delegate puts an
    /// orig_ in front, so the hook can call through to the original or skip it.
    /// </summary>
    public static class COMMANDREPLAY_CREATE_INSTANCE_CALLBACK {
           
           /// <summary>
           /// EditorBrowsable(Never) hides these helper delegate types from IntelliSense. They stay
           /// public because subscribers must name them in their hook signatures.
           /// </summary>
           [EditorBrowsable(EditorBrowsableState.Never)]
           public delegate RESULT orig_Invoke(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK self, IntPtr replay, IntPtr eventDescription, IntPtr originalHandle, out IntPtr instance, IntPtr userdata);

           /// <summary>
           /// Because instance is an out parameter, a hook must assign it on every return path,
           /// either by calling orig or by setting it directly. The RESULT the hook returns goes
           /// back to whoever invoked the callback.
           /// </summary>
           [EditorBrowsable(EditorBrowsableState.Never)]
           public delegate RESULT hook_Invoke(orig_Invoke orig, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK self, IntPtr replay, IntPtr eventDescription, IntPtr originalHandle, out IntPtr instance, IntPtr userdata);

        /// <summary>
        /// The lookup lists three IntPtr parameters, then IntPtr by reference for the out instance,
        /// then the userdata IntPtr. The order must match Invoke's, or GetMethod will not find it.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
        }

           /// <summary>
           /// Same parameters as Invoke, with the AsyncCallback and state object that asynchronous
           /// delegate invocation adds at the end.
           /// </summary>
           [EditorBrowsable(EditorBrowsableState.Never)]
           public delegate IAsyncResult orig_BeginInvoke(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK self, IntPtr replay, IntPtr eventDescription, IntPtr originalHandle,out IntPtr instance, IntPtr userdata, AsyncCallback callback, object @object);

           [EditorBrowsable(EditorBrowsableState.Never)]
           public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK self, IntPtr replay, IntPtr eventDescription, IntPtr originalHandle,out IntPtr instance, IntPtr userdata, AsyncCallback callback, object @object);

        /// <summary>
        /// The type array is Invoke's five entries plus AsyncCallback and object, seven in all.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

           /// <summary>
           /// Only the out instance carries through into EndInvoke, alongside the IAsyncResult that
           /// BeginInvoke returned; the by-value arguments are not repeated.
           /// </summary>
           [EditorBrowsable(EditorBrowsableState.Never)]
           public delegate RESULT orig_EndInvoke(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK self, out IntPtr instance, IAsyncResult result);

           [EditorBrowsable(EditorBrowsableState.Never)]
           public delegate RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK self, out IntPtr instance, IAsyncResult result);

        /// <summary>
        /// Two entries: the by-reference IntPtr for instance, then IAsyncResult.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }



           /// <summary>
           /// Delegate constructors take a target object and a method pointer. orig_ctor returns
           /// void because a constructor initializes self in place.
           /// </summary>
           [EditorBrowsable(EditorBrowsableState.Never)]
           public delegate void orig_ctor(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK self, object @object, IntPtr method);

           /// <summary>
           /// A constructor hook runs when a delegate of this type is created. If the hook skips
           /// orig, the original constructor does not initialize self.
           /// </summary>
           [EditorBrowsable(EditorBrowsableState.Never)]
           public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK self, object @object, IntPtr method);


        /// <summary>
        /// GetConstructor with (object, IntPtr) selects the delegate constructor.
        /// BindingFlags.Instance is needed because constructors are instance members.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
    }
}
namespace IL.FMOD.Studio{
    /// <summary>
    /// This is the IL counterpart for the same four members. Each event's add hands an
    /// ILContext.Manipulator to HookEndpointManager.Modify to rewrite the member's body, and remove
    /// hands it to Unmodify. The On hook_ delegate types appear here only as generic arguments.
    /// </summary>
    public static class COMMANDREPLAY_CREATE_INSTANCE_CALLBACK {
        /// <summary>
        /// Uses the same signature lookup as the On-side Invoke event, so detours and IL edits
        /// attach to one method.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(IntPtr) }, null), value);
            }
        }

        public static event ILContext.Manipulator BeginInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(IntPtr), typeof(IntPtr).MakeByRefType(), typeof(IntPtr), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Shares the two-entry EndInvoke lookup with the On side: the by-reference IntPtr, then
        /// IAsyncResult.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(IntPtr).MakeByRefType(), typeof(IAsyncResult) }, null), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite the delegate constructor, found by its (object, IntPtr)
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_CREATE_INSTANCE_CALLBACK).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
    }
}
