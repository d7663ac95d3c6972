/*
 * Exposes runtime hook points for several FMOD Studio types, one pair of static classes per target
 * type. The On classes offer events whose add and remove accessors look up the target constructor
 * or method by reflection and pass the subscriber's hook delegate to HookEndpointManager.Add or
 * Remove, which wraps that member. The IL classes offer matching events that take an
 * ILContext.Manipulator and pass it to Modify or Unmodify, which edits the member's IL body
 * instead of wrapping it. These classes keep no state of their own, and every add or remove
 * repeats the reflection lookup.
 */
namespace On.FMOD.Studio {
    /// <summary>
    /// The four hooked members, a constructor taking (object, IntPtr) plus Invoke, BeginInvoke and
    /// EndInvoke, are the set every .NET delegate type carries. These events therefore intercept
    /// how callback instances are built and invoked.
    /// </summary>
    public static class SYSTEM_CALLBACK {
        /// <summary>
        /// A += subscription runs the add accessor. The handler then sees each construction: orig,
        /// the new instance, and the target object and method pointer handed to the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor matches only when the Type array equals the constructor's parameter
            // list exactly, object then IntPtr; otherwise it returns null. Public plus NonPublic
            // makes the constructor's visibility irrelevant, and Instance leaves out any static
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            // The identical lookup is repeated instead of reusing a stored result. Add and remove
            // resolve the same constructor only while this Type array stays identical to the one
            // in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// An Invoke handler receives the raw system pointer, the callback type, and the parameters
        /// and userdata pointers, and returns an FMOD.RESULT. If it does not call orig, the value
        /// it returns is the only result the caller gets.
        /// </summary>
        public static event hook_Invoke Invoke {
            // The name "Invoke" together with the four-entry Type array selects the method.
            // GetMethod with a types array needs both the name and the exact parameter order to
            // match, here IntPtr, SYSTEM_CALLBACK_TYPE, IntPtr, IntPtr.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// BeginInvoke takes the same four arguments as Invoke plus an AsyncCallback and a state
        /// object, and returns the IAsyncResult later passed to EndInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke {
            // The array holds six entries. The first four mirror Invoke's parameters and the last
            // two are the async completion callback and state, so reordering any entry makes the
            // lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke has a single parameter, the IAsyncResult returned by BeginInvoke, and yields
        /// the FMOD.RESULT of that asynchronous call.
        /// </summary>
        public static event hook_EndInvoke EndInvoke {
            // A one-element array holding IAsyncResult selects this method. The name alone would
            // not pin the overload when a types array is given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.Studio.SYSTEM_CALLBACK self, global::System.IntPtr systemraw, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE type, global::System.IntPtr parameters, global::System.IntPtr userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The handler gets orig, the callback instance and the IAsyncResult, and must return an
        /// FMOD.RESULT, either the one from orig or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_EndInvoke(orig_EndInvoke orig, global::FMOD.Studio.SYSTEM_CALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// The handler matches Invoke's parameters with orig and self put in front. Its FMOD.RESULT
        /// return value becomes the result of the hooked call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT hook_Invoke(orig_Invoke orig, global::FMOD.Studio.SYSTEM_CALLBACK self, global::System.IntPtr systemraw, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE type, global::System.IntPtr parameters, global::System.IntPtr userdata);
        /// <summary>
        /// The handler returns void and receives self, which is already allocated when it runs.
        /// Calling orig with the same object and method arguments carries on with the constructor,
        /// and the handler may pass different arguments instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.SYSTEM_CALLBACK self, object @object, global::System.IntPtr method);
        /// <summary>
        /// The orig_ delegates have the hooked member's own shape with self first and no leading
        /// orig parameter. Invoking the instance a handler receives carries the call on toward the
        /// original member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.Studio.SYSTEM_CALLBACK self, global::System.IntPtr systemraw, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE type, global::System.IntPtr parameters, global::System.IntPtr userdata, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Shape of the EndInvoke continuation: self and the IAsyncResult in, FMOD.RESULT out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_EndInvoke(global::FMOD.Studio.SYSTEM_CALLBACK self, global::System.IAsyncResult result);
        /// <summary>
        /// Shape of the Invoke continuation, which a hook_Invoke handler calls to get the RESULT
        /// the call would otherwise produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.RESULT orig_Invoke(global::FMOD.Studio.SYSTEM_CALLBACK self, global::System.IntPtr systemraw, global::FMOD.Studio.SYSTEM_CALLBACK_TYPE type, global::System.IntPtr parameters, global::System.IntPtr userdata);
        /// <summary>
        /// Shape of the constructor continuation, with self plus the object and IntPtr constructor
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.SYSTEM_CALLBACK self, object @object, global::System.IntPtr method);
    }
}
namespace IL.FMOD.Studio {
    /// <summary>
    /// IL-level counterpart for the same four SYSTEM_CALLBACK members. Subscribers supply a
    /// manipulator that rewrites the member's IL, and no orig delegate is involved.
    /// </summary>
    public static class SYSTEM_CALLBACK {
        /// <summary>
        /// Modify is given On.FMOD.Studio.SYSTEM_CALLBACK.hook_ctor as its type argument, so the IL
        /// event and the On event name the same constructor signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // This lookup duplicates the one in the On class: same flags and same (object, IntPtr)
            // array. A change to one has to be copied to the other or the two resolve different
            // members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.SYSTEM_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
            // Unmodify removes a manipulator using the same reflection lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.SYSTEM_CALLBACK.hook_ctor>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// Manipulates Invoke's body, typed through On's hook_Invoke and found with the same
        /// four-entry signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.SYSTEM_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.SYSTEM_CALLBACK.hook_Invoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr)}, null), value);
        }
        /// <summary>
        /// Manipulates BeginInvoke, found with the same six-entry signature the On event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.SYSTEM_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.SYSTEM_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::FMOD.Studio.SYSTEM_CALLBACK_TYPE), typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// Manipulates EndInvoke, found by its single IAsyncResult parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.SYSTEM_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.SYSTEM_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.Studio.SYSTEM_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
namespace On.FMOD.Studio {
    /// <summary>
    /// Hook point for PARAMETER_DESCRIPTION_INTERNAL, whose only hooked member is the instance
    /// method assign.
    /// </summary>
    public static class PARAMETER_DESCRIPTION_INTERNAL {
        /// <summary>
        /// assign takes one out PARAMETER_DESCRIPTION parameter, so a handler can see or replace
        /// what the method writes into it.
        /// </summary>
        public static event hook_assign assign {
            // Reflection reports out parameters as by-ref types, so the array holds
            // PARAMETER_DESCRIPTION made by-ref. The plain struct type would match no method and
            // GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_assign>(typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).GetMethod("assign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_assign>(typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).GetMethod("assign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// self is typed as ref System.ValueType, not as the struct, so handler code has to cast it
        /// to reach the fields. Because publicDesc is out, C# requires every path through the
        /// handler to assign it, either by calling orig or by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_assign(orig_assign orig, ref global::System.ValueType self, out global::FMOD.Studio.PARAMETER_DESCRIPTION publicDesc);
        /// <summary>
        /// Continuation for assign with the same ref ValueType receiver and out parameter. Calling
        /// it fills publicDesc as the hooked method would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_assign(ref global::System.ValueType self, out global::FMOD.Studio.PARAMETER_DESCRIPTION publicDesc);
    }
}
namespace IL.FMOD.Studio {
    /// <summary>
    /// IL-level counterpart for assign, resolved with the same by-ref parameter lookup.
    /// </summary>
    public static class PARAMETER_DESCRIPTION_INTERNAL {
        /// <summary>
        /// Typed through On's hook_assign, so both sides name the method with the out
        /// PARAMETER_DESCRIPTION parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator assign {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL.hook_assign>(typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).GetMethod("assign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL.hook_assign>(typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION_INTERNAL).GetMethod("assign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.PARAMETER_DESCRIPTION).MakeByRefType()}, null), value);
        }
    }
}
namespace On.FMOD.Studio {
    /// <summary>
    /// Hook points for SOUND_INFO's finalizer and its parameterless constructor. A Finalize
    /// override means SOUND_INFO is a class whose instances are finalized by the garbage collector.
    /// </summary>
    public static class SOUND_INFO {
        /// <summary>
        /// A Finalize handler runs when the garbage collector finalizes a SOUND_INFO, on the
        /// runtime's finalizer thread rather than the thread that created the object.
        /// </summary>
        public static event hook_Finalize Finalize {
            // Type.EmptyTypes matches only an overload with no parameters, which is the shape
            // Finalize has.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::FMOD.Studio.SOUND_INFO).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::FMOD.Studio.SOUND_INFO).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Wraps the parameterless constructor. The handler receives orig and the new instance.
        /// </summary>
        public static event hook_ctor ctor {
            // EmptyTypes limits GetConstructor to the parameterless instance constructor, so any
            // other constructor SOUND_INFO has is not hooked here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.SOUND_INFO).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.SOUND_INFO).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// A finalizer handler gets orig and self. Calling orig runs the original Finalize body for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::FMOD.Studio.SOUND_INFO self);
        /// <summary>
        /// The handler receives the allocated instance. Calling orig runs the original
        /// parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.SOUND_INFO self);
        /// <summary>
        /// Continuation that runs the original Finalize for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::FMOD.Studio.SOUND_INFO self);
        /// <summary>
        /// Continuation that runs the original parameterless constructor for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FMOD.Studio.SOUND_INFO self);
    }
}
namespace IL.FMOD.Studio {
    /// <summary>
    /// IL-level counterpart for SOUND_INFO's finalizer and parameterless constructor.
    /// </summary>
    public static class SOUND_INFO {
        /// <summary>
        /// Edits the Finalize body, found with the same empty parameter list as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Finalize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.SOUND_INFO.hook_Finalize>(typeof(global::FMOD.Studio.SOUND_INFO).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.SOUND_INFO.hook_Finalize>(typeof(global::FMOD.Studio.SOUND_INFO).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Edits the parameterless constructor, typed through On's hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.SOUND_INFO.hook_ctor>(typeof(global::FMOD.Studio.SOUND_INFO).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.SOUND_INFO.hook_ctor>(typeof(global::FMOD.Studio.SOUND_INFO).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace On.FMOD.Studio {
    /// <summary>
    /// Hook point for SOUND_INFO_INTERNAL.assign. Unlike PARAMETER_DESCRIPTION_INTERNAL, its
    /// handler receives self typed as the struct itself, so fields can be read without a cast.
    /// </summary>
    public static class SOUND_INFO_INTERNAL {
        /// <summary>
        /// assign writes a SOUND_INFO through an out parameter, and the handler can observe or
        /// change that output.
        /// </summary>
        public static event hook_assign assign {
            // The out SOUND_INFO parameter appears as a by-ref type in reflection, so
            // MakeByRefType is needed for GetMethod to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_assign>(typeof(global::FMOD.Studio.SOUND_INFO_INTERNAL).GetMethod("assign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.SOUND_INFO).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_assign>(typeof(global::FMOD.Studio.SOUND_INFO_INTERNAL).GetMethod("assign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.SOUND_INFO).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// self is passed by ref, so the handler and orig see the same struct storage. publicInfo
        /// must be assigned on every path before the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_assign(orig_assign orig, ref global::FMOD.Studio.SOUND_INFO_INTERNAL self, out global::FMOD.Studio.SOUND_INFO publicInfo);
        /// <summary>
        /// Continuation that performs the original assign and fills publicInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_assign(ref global::FMOD.Studio.SOUND_INFO_INTERNAL self, out global::FMOD.Studio.SOUND_INFO publicInfo);
    }
}
namespace IL.FMOD.Studio {
    /// <summary>
    /// IL-level counterpart for SOUND_INFO_INTERNAL.assign, resolved with the same by-ref
    /// SOUND_INFO lookup.
    /// </summary>
    public static class SOUND_INFO_INTERNAL {
        public static event global::MonoMod.Cil.ILContext.Manipulator assign {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.SOUND_INFO_INTERNAL.hook_assign>(typeof(global::FMOD.Studio.SOUND_INFO_INTERNAL).GetMethod("assign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.SOUND_INFO).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.SOUND_INFO_INTERNAL.hook_assign>(typeof(global::FMOD.Studio.SOUND_INFO_INTERNAL).GetMethod("assign", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::FMOD.Studio.SOUND_INFO).MakeByRefType()}, null), value);
        }
    }
}
namespace On.FMOD.Studio {
    /// <summary>
    /// Hook point for USER_PROPERTY_INTERNAL.createPublic, a parameterless instance method that
    /// returns a USER_PROPERTY.
    /// </summary>
    public static class USER_PROPERTY_INTERNAL {
        public static event hook_createPublic createPublic {
            // Type.EmptyTypes selects only the parameterless createPublic overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_createPublic>(typeof(global::FMOD.Studio.USER_PROPERTY_INTERNAL).GetMethod("createPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_createPublic>(typeof(global::FMOD.Studio.USER_PROPERTY_INTERNAL).GetMethod("createPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The handler gets self as ref System.ValueType and must cast it to read fields. The
        /// USER_PROPERTY it returns is what the caller receives, whether it comes from orig or is
        /// built by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.USER_PROPERTY hook_createPublic(orig_createPublic orig, ref global::System.ValueType self);
        /// <summary>
        /// Continuation that runs the original createPublic for the given receiver and returns its
        /// USER_PROPERTY.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.USER_PROPERTY orig_createPublic(ref global::System.ValueType self);
    }
}
namespace IL.FMOD.Studio {
    /// <summary>
    /// IL-level counterpart for createPublic, typed through On's hook_createPublic and found with
    /// an empty parameter list.
    /// </summary>
    public static class USER_PROPERTY_INTERNAL {
        public static event global::MonoMod.Cil.ILContext.Manipulator createPublic {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.USER_PROPERTY_INTERNAL.hook_createPublic>(typeof(global::FMOD.Studio.USER_PROPERTY_INTERNAL).GetMethod("createPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.USER_PROPERTY_INTERNAL.hook_createPublic>(typeof(global::FMOD.Studio.USER_PROPERTY_INTERNAL).GetMethod("createPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
namespace On.FMOD.Studio {
    /// <summary>
    /// Hook point for COMMAND_INFO_INTERNAL.createPublic, built the same way as the
    /// USER_PROPERTY_INTERNAL one but returning a COMMAND_INFO.
    /// </summary>
    public static class COMMAND_INFO_INTERNAL {
        public static event hook_createPublic createPublic {
            // The lookup requires a parameterless instance method named createPublic. Public and
            // NonPublic together let it match whatever its visibility is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_createPublic>(typeof(global::FMOD.Studio.COMMAND_INFO_INTERNAL).GetMethod("createPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_createPublic>(typeof(global::FMOD.Studio.COMMAND_INFO_INTERNAL).GetMethod("createPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// self arrives as ref System.ValueType. The COMMAND_INFO the handler returns replaces the
        /// value the original method would produce unless the handler returns orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.COMMAND_INFO hook_createPublic(orig_createPublic orig, ref global::System.ValueType self);
        /// <summary>
        /// Continuation that produces the COMMAND_INFO the original createPublic would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.COMMAND_INFO orig_createPublic(ref global::System.ValueType self);
    }
}
namespace IL.FMOD.Studio {
    /// <summary>
    /// IL-level counterpart for COMMAND_INFO_INTERNAL.createPublic.
    /// </summary>
    public static class COMMAND_INFO_INTERNAL {
        public static event global::MonoMod.Cil.ILContext.Manipulator createPublic {
            // Modify takes On's hook_createPublic as its type argument and the same parameterless
            // lookup as the On event, so both sides resolve the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.Studio.COMMAND_INFO_INTERNAL.hook_createPublic>(typeof(global::FMOD.Studio.COMMAND_INFO_INTERNAL).GetMethod("createPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.Studio.COMMAND_INFO_INTERNAL.hook_createPublic>(typeof(global::FMOD.Studio.COMMAND_INFO_INTERNAL).GetMethod("createPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
