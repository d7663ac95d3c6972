/*
 * Lets other code intercept the constructor and the Invoke, BeginInvoke and EndInvoke methods of
 * the FMOD callback delegate types FILE_SEEKCALLBACK and FILE_ASYNCREADCALLBACK by subscribing to
 * static events. Under On, each target has an orig_ delegate and a hook_ delegate. The orig_
 * delegate is the target method with its instance passed first as self. The hook_ delegate
 * receives that orig plus the same arguments, so a handler can run code around the call to orig or
 * skip it. Under IL, each event takes an ILContext.Manipulator that rewrites the target's body
 * instead. These classes hold no fields, so all registration state lives in HookEndpointManager,
 * reached through every add and remove accessor.
 */
namespace On.FMOD {
    /// <summary>
    /// Holds the hook events for FMOD.FILE_SEEKCALLBACK, whose Invoke takes a handle, an unsigned
    /// position and a userdata pointer and returns an FMOD.RESULT.
    /// </summary>
    public static class FILE_SEEKCALLBACK {
        /// <summary>
        /// Shape of the delegate constructor as the hook sees it: the instance being built as self,
        /// then the target object and the method pointer that every delegate constructor takes.
        /// EditorBrowsable Never only hides the type from editor completion and does not change
        /// behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.FILE_SEEKCALLBACK self, object @object, nint method);
        /// <summary>
        /// A handler of this shape gets the constructor as orig, and must call orig with self,
        /// object and method to keep the delegate initialized as it would be without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.FILE_SEEKCALLBACK self, object @object, nint method);
        /// <summary>
        /// Subscribing attaches a detour to the FILE_SEEKCALLBACK constructor, and unsubscribing
        /// detaches it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup searches public and non-public instance constructors and takes only
                // the one whose parameters are exactly (object, nint). This list must stay in step
                // with orig_ctor minus self, or the detour would be registered against a different
                // method than the delegates describe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup so that it resolves to the same
                // constructor the add accessor registered with, and it passes the handler back to
                // HookEndpointManager so the manager can find that registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors FILE_SEEKCALLBACK.Invoke with the delegate instance prepended. Calling
        /// orig(self, handle, pos, userdata) runs the original seek callback and yields the
        /// FMOD.RESULT it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.FILE_SEEKCALLBACK self, nint handle, uint pos, nint userdata);
        /// <summary>
        /// A handler may return orig's result unchanged, return its own FMOD.RESULT without calling
        /// orig, or alter handle, pos or userdata before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.FILE_SEEKCALLBACK self, nint handle, uint pos, nint userdata);
        /// <summary>
        /// Hooks the synchronous call path of the seek callback. This is the method run when the
        /// delegate is called directly.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // The type list picks the overload by exact signature. For example, [nint, uint,
                // nint] matches Invoke(nint handle, uint pos, nint userdata), while swapping uint
                // for nint would match nothing on this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(nint),
                    typeof(uint),
                    typeof(nint)
                }, null), value);
            }
            remove {
                // Uses the same name and type list as the add accessor so that both resolve to the
                // same Invoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(nint),
                    typeof(uint),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the asynchronous start method. It takes the three Invoke arguments plus an
        /// AsyncCallback and a state object, and it returns the IAsyncResult that must later be
        /// handed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.FILE_SEEKCALLBACK self, nint handle, uint pos, nint userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A hook here sees the call before any asynchronous work begins. Whatever IAsyncResult it
        /// returns is what the caller will later pass to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.FILE_SEEKCALLBACK self, nint handle, uint pos, nint userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hooks the start of asynchronous invocation of the seek callback, separately from Invoke
        /// and EndInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // Five types are listed because BeginInvoke appends AsyncCallback and object to
                // Invoke's parameters (nint, uint, nint). Leaving them out would fail to match
                // BeginInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
                    typeof(nint),
                    typeof(uint),
                    typeof(nint),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
            remove {
                // Looks up BeginInvoke with the identical five-type signature used when adding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
                    typeof(nint),
                    typeof(uint),
                    typeof(nint),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors EndInvoke. It takes the IAsyncResult produced by BeginInvoke and returns the
        /// FMOD.RESULT of the asynchronous call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.FILE_SEEKCALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// A hook can inspect or replace the final FMOD.RESULT, and it receives the same
        /// IAsyncResult that BeginInvoke returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.FILE_SEEKCALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// Hooks the completion step of asynchronous invocation. Hooking only BeginInvoke leaves
        /// this step untouched.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                // EndInvoke is identified by its single IAsyncResult parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Resolves EndInvoke the same way the add accessor does, by its single
                // IAsyncResult parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL-level counterpart for FILE_SEEKCALLBACK. Its events take manipulators that rewrite method
    /// bodies, rather than handlers that wrap calls.
    /// </summary>
    public static class FILE_SEEKCALLBACK {
        /// <summary>
        /// The manipulator receives an ILContext for the constructor (object, nint) and can rewrite
        /// its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is given the On hook_ctor type as its type argument. That type is how the
                // manager ties an IL change on this constructor to the matching On hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.FILE_SEEKCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                // Unmodify takes the same manipulator and the same constructor lookup to withdraw
                // the body change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.FILE_SEEKCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of Invoke(nint, uint, nint) instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Uses the same lookup as the On Invoke event, so an On hook and an IL manipulator
                // on Invoke both target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.FILE_SEEKCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(nint),
                    typeof(uint),
                    typeof(nint)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.FILE_SEEKCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(nint),
                    typeof(uint),
                    typeof(nint)
                }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of BeginInvoke with its five parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // Uses the five-type list, so it matches the BeginInvoke that the On event
                // targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.FILE_SEEKCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
                    typeof(nint),
                    typeof(uint),
                    typeof(nint),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.FILE_SEEKCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
                    typeof(nint),
                    typeof(uint),
                    typeof(nint),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of EndInvoke(IAsyncResult).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // Uses hook_EndInvoke as the type argument to link this change to the On EndInvoke
                // hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.FILE_SEEKCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.FILE_SEEKCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_SEEKCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace On.FMOD {
    /// <summary>
    /// Holds the hook events for FMOD.FILE_ASYNCREADCALLBACK, whose Invoke takes three
    /// pointer-sized values (handle, info and userdata) and returns an FMOD.RESULT.
    /// </summary>
    public static class FILE_ASYNCREADCALLBACK {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.FILE_ASYNCREADCALLBACK self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.FILE_ASYNCREADCALLBACK self, object @object, nint method);
        /// <summary>
        /// Same constructor hook as for the seek callback, but it targets FILE_ASYNCREADCALLBACK's
        /// (object, nint) constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The typeof in this lookup decides which delegate type is hooked, and the
                // parameter list matches every delegate constructor's (object, nint).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Calling orig(self, handle, info, userdata) runs the original async-read callback. Unlike
        /// the seek callback, the second argument here is an nint named info rather than a uint
        /// position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.FILE_ASYNCREADCALLBACK self, nint handle, nint info, nint userdata);
        /// <summary>
        /// A hook receives the info pointer unchanged and can pass it, or a different pointer, on
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.FILE_ASYNCREADCALLBACK self, nint handle, nint info, nint userdata);
        /// <summary>
        /// Hooks the synchronous call path of the async-read callback.
        /// </summary>
        public static event hook_Invoke Invoke {
            add {
                // Three nint entries select Invoke(nint handle, nint info, nint userdata). Using
                // uint in the middle, as the seek callback does, would find no method on this
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// Starts an asynchronous call of the async-read callback. It adds an AsyncCallback and a
        /// state object to the three Invoke arguments and returns the IAsyncResult for EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.FILE_ASYNCREADCALLBACK self, nint handle, nint info, nint userdata, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.FILE_ASYNCREADCALLBACK self, nint handle, nint info, nint userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hooks BeginInvoke on the async-read callback type.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            add {
                // Five types: the three nint arguments followed by AsyncCallback and object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Completes an asynchronous call started by BeginInvoke and returns its FMOD.RESULT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.FILE_ASYNCREADCALLBACK self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.FILE_ASYNCREADCALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// Hooks EndInvoke on the async-read callback type, found by its single IAsyncResult
        /// parameter.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
namespace IL.FMOD {
    /// <summary>
    /// IL-level counterpart for FILE_ASYNCREADCALLBACK, in the same form as the seek callback's IL
    /// class.
    /// </summary>
    public static class FILE_ASYNCREADCALLBACK {
        /// <summary>
        /// Rewrites the body of the (object, nint) constructor of FILE_ASYNCREADCALLBACK.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is On.FMOD.FILE_ASYNCREADCALLBACK.hook_ctor, not the seek
                // callback's hook_ctor. The two On classes declare separate delegate types with
                // the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.FILE_ASYNCREADCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.FILE_ASYNCREADCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(object), typeof(nint) }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of Invoke(nint, nint, nint) on the async-read callback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Uses the same three-nint lookup as the On Invoke event for this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.FILE_ASYNCREADCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.FILE_ASYNCREADCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint)
                }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of BeginInvoke on the async-read callback, found by its five parameter
        /// types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.FILE_ASYNCREADCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.FILE_ASYNCREADCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5] {
                    typeof(nint),
                    typeof(nint),
                    typeof(nint),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }
        }
        /// <summary>
        /// Rewrites the body of EndInvoke on the async-read callback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // The type argument links this IL change to the On hook_EndInvoke type for the
                // async-read callback.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.FILE_ASYNCREADCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove {
                // Withdraws the manipulator by using the same single-parameter lookup as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.FILE_ASYNCREADCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_ASYNCREADCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
