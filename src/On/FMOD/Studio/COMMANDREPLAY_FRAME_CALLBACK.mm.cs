/*
 * Lets callers detour the constructor, Invoke, BeginInvoke and EndInvoke of
 * FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK with ordinary C# delegates. For each member, an event's
 * add accessor finds the member by reflection and registers the handler through
 * HookEndpointManager.Add. Its remove accessor repeats the lookup and calls Remove. Each member
 * also gets an orig_ delegate, which describes the original as a call with the instance passed
 * first. A hook_ delegate receives that orig_ plus the same arguments. The hook_ types here are
 * also the type arguments used by the IL.FMOD.Studio counterpart.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace On.FMOD.Studio {
    public static class COMMANDREPLAY_FRAME_CALLBACK {

        /// <summary>
        /// The event has no backing list: the handler given to += goes straight to
        /// HookEndpointManager, and -= passes its handler to Remove, so unhooking needs a reference
        /// to the delegate that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is found by (object, IntPtr) among public and non-public
                // instance members. A failed match would yield null, which goes to Add unchecked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK self, object @object, nint method);
        /// <summary>
        /// A hook_ctor handler runs in place of the constructor and decides whether to call orig
        /// with self and the two arguments. If it never calls orig, the original constructor body
        /// does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK self, object @object, nint method);

        public static event hook_Invoke Invoke {
            add {
                // IntPtr in this lookup and nint in the delegates below are the same type, so the
                // four-entry list IntPtr, int, float, IntPtr matches the orig_Invoke parameters
                // after self.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// orig_Invoke mirrors the instance Invoke with self moved to the front, and it returns the
        /// FMOD.RESULT the original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK self, nint replay, int commandIndex, float currentTime, nint userdata);
        /// <summary>
        /// Whatever a hook_Invoke handler returns is the result the caller of Invoke sees, so a
        /// handler that calls orig must return orig's RESULT to leave the outcome unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK self, nint replay, int commandIndex, float currentTime, nint userdata);

        public static event hook_BeginInvoke BeginInvoke {
            add {
                // Six types are listed for BeginInvoke: the four Invoke arguments followed by
                // AsyncCallback and object, matching callback and @object in the delegates below.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IntPtr), typeof(int), typeof(float), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The IAsyncResult returned here is the token that a later EndInvoke call receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK self, nint replay, int commandIndex, float currentTime, nint userdata, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK self, nint replay, int commandIndex, float currentTime, nint userdata, global::System.AsyncCallback callback, object @object);

        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is located by its single IAsyncResult parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// orig_EndInvoke returns FMOD.RESULT, the same type as orig_Invoke, because ending the
        /// asynchronous call yields what Invoke would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// As with the other hook_ delegates, orig comes first and the handler's return value
        /// replaces the original's for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.Studio.COMMANDREPLAY_FRAME_CALLBACK self, global::System.IAsyncResult result);

    }
}
#pragma warning restore CS0108 // hides inherited member
