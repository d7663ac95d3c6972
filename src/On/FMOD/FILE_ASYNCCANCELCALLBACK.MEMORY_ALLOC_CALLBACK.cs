/*
 * Exposes events that let mod code hook the constructor and the Invoke, BeginInvoke and EndInvoke
 * methods of two FMOD delegate types, FILE_ASYNCCANCELCALLBACK and MEMORY_ALLOC_CALLBACK, through
 * MonoMod's HookEndpointManager. Each type gets an On class, whose events attach a handler that
 * runs in place of the target member and is given an orig delegate for reaching the original body.
 * It also gets an IL class, whose events attach an ILContext.Manipulator that edits the member's
 * IL instead. Every add and remove accessor finds its target by reflection at the moment it runs,
 * by name and exact parameter types. None of these classes holds state of its own; registration
 * lives in HookEndpointManager.
 */
namespace On.FMOD {
    /// <summary>
    /// Pairs an orig/hook delegate type with an event for each of the four members of
    /// FMOD.FILE_ASYNCCANCELCALLBACK: the constructor, Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public static class FILE_ASYNCCANCELCALLBACK {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate type from editor completion; code can
        /// still name it, which handlers need when they declare or forward the orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.FILE_ASYNCCANCELCALLBACK self, object @object, nint method);
        /// <summary>
        /// The hook shape puts orig first and then repeats the original parameters, so a
        /// pass-through handler is (orig, self, o, m) =&gt; orig(self, o, m).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.FILE_ASYNCCANCELCALLBACK self, object @object, nint method);
        /// <summary>
        /// Adding a handler detours the FILE_ASYNCCANCELCALLBACK constructor, and removing it
        /// undoes that; the handler must call orig or the delegate object is never set up.
        /// </summary>
        public static event hook_ctor ctor {
            // The (object, nint) lookup picks the constructor that takes a target object and a
            // native method pointer; Public, NonPublic and Instance are combined so visibility
            // does not affect the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            // Removal repeats the same reflection query, so the member resolved here is the one
            // Add detoured; pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// The orig form takes the delegate instance as self, followed by the handle and userdata
        /// pointers, and returns the FMOD.RESULT that the original Invoke produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.FILE_ASYNCCANCELCALLBACK self, nint handle, nint userdata);
        /// <summary>
        /// Whatever FMOD.RESULT the handler returns is what the caller of Invoke receives, so a
        /// handler that skips orig must supply a result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.FILE_ASYNCCANCELCALLBACK self, nint handle, nint userdata);
        /// <summary>
        /// Detours Invoke, the synchronous call path of FILE_ASYNCCANCELCALLBACK, for every
        /// instance of the type rather than for one delegate object.
        /// </summary>
        public static event hook_Invoke Invoke {
            // The lookup is by the name "Invoke" plus the exact parameter list (nint, nint); a
            // member with another signature would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(nint)}, null), value);
            // Mirror of the add accessor: same name, flags and parameter types, so the same Invoke
            // method is un-detoured.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(nint)}, null), value);
        }
        /// <summary>
        /// BeginInvoke carries the original two nint arguments followed by the standard
        /// AsyncCallback and state object of the delegate asynchronous pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.FILE_ASYNCCANCELCALLBACK self, nint handle, nint userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// A BeginInvoke handler returns the IAsyncResult that callers later hand to EndInvoke, so
        /// it normally returns what orig gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.FILE_ASYNCCANCELCALLBACK self, nint handle, nint userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hooks the start of an asynchronous call on FILE_ASYNCCANCELCALLBACK; this is independent
        /// of the Invoke hook, so hooking only Invoke does not intercept this path.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // Four parameter types are listed, and they must stay in this order: nint, nint,
            // AsyncCallback, object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke takes only the IAsyncResult and yields the same FMOD.RESULT type as Invoke,
        /// completing a call begun with BeginInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.FILE_ASYNCCANCELCALLBACK self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.FILE_ASYNCCANCELCALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// Hooks the completion half of the asynchronous pattern for FILE_ASYNCCANCELCALLBACK.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Found by name plus a single IAsyncResult parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}

namespace IL.FMOD {
    /// <summary>
    /// The IL counterpart: each event here accepts an ILContext.Manipulator that rewrites the body
    /// of the same FILE_ASYNCCANCELCALLBACK member the matching On event targets.
    /// </summary>
    public static class FILE_ASYNCCANCELCALLBACK {
        /// <summary>
        /// Adding a manipulator goes through Modify rather than Add, so the method's IL is changed
        /// instead of a handler being placed around it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is the On hook_ctor delegate, matching the signature the On side
            // uses for this constructor, and the reflection query is identical to the On ctor
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.FILE_ASYNCCANCELCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            // Unmodify takes the same constructor and the same manipulator instance to withdraw
            // the IL change.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.FILE_ASYNCCANCELCALLBACK.hook_ctor>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Rewrites the IL of Invoke, resolved by the (nint, nint) signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // The generic argument, hook_Invoke, must match this member's signature; the
            // reflection lookup is copied from On.FMOD.FILE_ASYNCCANCELCALLBACK.Invoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.FILE_ASYNCCANCELCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.FILE_ASYNCCANCELCALLBACK.hook_Invoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Rewrites the IL of BeginInvoke, with its four-parameter signature including the callback
        /// and state object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.FILE_ASYNCCANCELCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.FILE_ASYNCCANCELCALLBACK.hook_BeginInvoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// Rewrites the IL of EndInvoke, resolved by its single IAsyncResult parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.FILE_ASYNCCANCELCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.FILE_ASYNCCANCELCALLBACK.hook_EndInvoke>(typeof(global::FMOD.FILE_ASYNCCANCELCALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}

namespace On.FMOD {
    /// <summary>
    /// Same scheme as FILE_ASYNCCANCELCALLBACK, applied to FMOD.MEMORY_ALLOC_CALLBACK, whose Invoke
    /// takes a size, a MEMORY_TYPE and a StringWrapper and returns a native pointer.
    /// </summary>
    public static class MEMORY_ALLOC_CALLBACK {
        /// <summary>
        /// The constructor hook has the same (object, nint) shape as every delegate constructor
        /// here, with the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.MEMORY_ALLOC_CALLBACK self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.MEMORY_ALLOC_CALLBACK self, object @object, nint method);
        /// <summary>
        /// Detours the MEMORY_ALLOC_CALLBACK constructor; leaving out the orig call leaves the
        /// instance without its target and method.
        /// </summary>
        public static event hook_ctor ctor {
            // The type and signature lookup is the same as for the FILE_ASYNCCANCELCALLBACK
            // constructor, applied to MEMORY_ALLOC_CALLBACK.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// The orig form returns nint, the pointer value produced by the original Invoke, for a
        /// request of size bytes tagged with type and sourcestr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_Invoke(global::FMOD.MEMORY_ALLOC_CALLBACK self, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
        /// <summary>
        /// The returned nint goes straight back to Invoke's caller; for example, a handler given
        /// size 64 can call orig(self, 64, type, sourcestr) and return that pointer unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_Invoke(orig_Invoke orig, global::FMOD.MEMORY_ALLOC_CALLBACK self, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
        /// <summary>
        /// Detours Invoke of MEMORY_ALLOC_CALLBACK for all its instances.
        /// </summary>
        public static event hook_Invoke Invoke {
            // Three parameter types identify the overload: uint, FMOD.MEMORY_TYPE and
            // FMOD.StringWrapper, in that order; changing any of them makes the lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
            // Removal resolves the identical Invoke signature so it pairs with the add accessor
            // above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
        }
        /// <summary>
        /// The asynchronous start carries the three Invoke arguments plus AsyncCallback and a state
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.MEMORY_ALLOC_CALLBACK self, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// As with the other BeginInvoke hook, the IAsyncResult returned is the token EndInvoke
        /// will later receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.MEMORY_ALLOC_CALLBACK self, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Hooks only the BeginInvoke path of MEMORY_ALLOC_CALLBACK; the synchronous Invoke hook
        /// does not cover it.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // Five parameter types are matched here, the last two being the asynchronous callback
            // and state object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke here returns nint, matching Invoke's return type, rather than the FMOD.RESULT
        /// of the other callback type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_EndInvoke(global::FMOD.MEMORY_ALLOC_CALLBACK self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_EndInvoke(orig_EndInvoke orig, global::FMOD.MEMORY_ALLOC_CALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// Hooks completion of an asynchronous MEMORY_ALLOC_CALLBACK call.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // Resolved by name and a single IAsyncResult parameter, as for the other EndInvoke.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}

namespace IL.FMOD {
    /// <summary>
    /// IL-editing events for MEMORY_ALLOC_CALLBACK, one for each member exposed in
    /// On.FMOD.MEMORY_ALLOC_CALLBACK, each resolved by the same reflection query.
    /// </summary>
    public static class MEMORY_ALLOC_CALLBACK {
        /// <summary>
        /// A manipulator added here rewrites the constructor body instead of wrapping it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Uses On.FMOD.MEMORY_ALLOC_CALLBACK.hook_ctor as the type argument; that delegate's
            // parameters match this constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_ALLOC_CALLBACK.hook_ctor>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            // Unmodify must receive the same manipulator instance that was added for the
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_ALLOC_CALLBACK.hook_ctor>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Rewrites the IL of Invoke, resolved by (uint, MEMORY_TYPE, StringWrapper).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            // Pairs the IL change with hook_Invoke, whose nint return matches the target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_ALLOC_CALLBACK.hook_Invoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_ALLOC_CALLBACK.hook_Invoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
        }
        /// <summary>
        /// Rewrites the IL of BeginInvoke, using the five-parameter signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_ALLOC_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_ALLOC_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// Rewrites the IL of EndInvoke, resolved by its IAsyncResult parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_ALLOC_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            // Withdraws the EndInvoke manipulator using the same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_ALLOC_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.MEMORY_ALLOC_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
