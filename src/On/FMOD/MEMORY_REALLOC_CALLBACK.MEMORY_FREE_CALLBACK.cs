/*
 * Lets other code intercept the FMOD MEMORY_REALLOC_CALLBACK and MEMORY_FREE_CALLBACK delegate
 * types at run time through MonoMod. The On namespaces cover each intercepted member with two
 * delegates. One has the member's own signature with the instance first. The other also takes that
 * first delegate, so a handler can run the intercepted code. Subscribing to a static event
 * resolves the target member by reflection and hands the handler to HookEndpointManager, and
 * unsubscribing repeats the lookup to remove it. The IL namespaces expose the same members as
 * events taking IL manipulators, keyed by the On hook delegate types, and no state is kept between
 * accessor calls.
 */
namespace On.FMOD {
/// <summary>
/// Groups the hook types and events for MEMORY_REALLOC_CALLBACK, whose Invoke takes a pointer, a
/// uint size, a memory type and a source string wrapper and returns a pointer-sized value.
/// </summary>
public static class MEMORY_REALLOC_CALLBACK {
    /// <summary>
    /// orig_ctor mirrors the delegate constructor, the (object, nint) pair that carries target
    /// object and method pointer, with the instance being built passed first as self.
    /// EditorBrowsable Never hides it from editor completion lists but leaves it public so handler
    /// signatures can name it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FMOD.MEMORY_REALLOC_CALLBACK self, object @object, nint method);
    /// <summary>
    /// hook_ctor is the handler shape for the constructor: it receives orig first, so it can run
    /// the original construction before or after its own work, or not call it at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::FMOD.MEMORY_REALLOC_CALLBACK self, object @object, nint method);
    /// <summary>
    /// Subscribing a hook_ctor installs it on the constructor, and each add and each remove
    /// resolves the constructor again from its argument types.
    /// </summary>
    public static event hook_ctor ctor {
        // The lookup matches public and non-public instance constructors taking exactly (object,
        // nint); if no constructor has that signature, GetConstructor returns null rather than
        // throwing, and that null is what reaches Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        // Detaching repeats the identical lookup so it targets the same constructor that add used;
        // pass the same handler delegate that was subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
    }
    
    /// <summary>
    /// orig_Invoke carries the realloc callback's call: self is the delegate instance, then ptr,
    /// size, type and sourcestr, and it returns the nint the callback produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_Invoke(global::FMOD.MEMORY_REALLOC_CALLBACK self, nint ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
    /// <summary>
    /// A hook_Invoke handler must return an nint itself, and that value is what the caller
    /// receives; returning orig(self, ptr, size, type, sourcestr) unchanged keeps the original
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint hook_Invoke(orig_Invoke orig, global::FMOD.MEMORY_REALLOC_CALLBACK self, nint ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
    /// <summary>
    /// Registers Invoke hooks; the type array must list the four parameter types in declared order,
    /// since GetMethod with a type array matches by exact signature.
    /// </summary>
    public static event hook_Invoke Invoke {
        // Public and NonPublic are both set together with Instance, so the lookup finds Invoke
        // whatever its access level, but never a static method of the same name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
    }
    
    /// <summary>
    /// BeginInvoke follows the asynchronous delegate pattern: the four Invoke arguments plus an
    /// AsyncCallback and a state object, returning an IAsyncResult that EndInvoke later takes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.MEMORY_REALLOC_CALLBACK self, nint ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, global::System.AsyncCallback callback, object @object);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.MEMORY_REALLOC_CALLBACK self, nint ptr, uint size, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// The BeginInvoke lookup needs six parameter types, the four Invoke ones followed by
    /// AsyncCallback and object; leaving out the trailing two would match nothing.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
    }
    
    /// <summary>
    /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the same nint type Invoke
    /// returns, so a hook here sees the result of an asynchronous realloc call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint orig_EndInvoke(global::FMOD.MEMORY_REALLOC_CALLBACK self, global::System.IAsyncResult result);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate nint hook_EndInvoke(orig_EndInvoke orig, global::FMOD.MEMORY_REALLOC_CALLBACK self, global::System.IAsyncResult result);
    /// <summary>
    /// EndInvoke is resolved by its single IAsyncResult parameter.
    /// </summary>
    public static event hook_EndInvoke EndInvoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
    }
    
}
}
namespace IL.FMOD {
/// <summary>
/// IL-level counterpart for MEMORY_REALLOC_CALLBACK: instead of wrapping a call, a subscribed
/// ILContext.Manipulator edits the member's instruction body.
/// </summary>
public static class MEMORY_REALLOC_CALLBACK {
    /// <summary>
    /// Modify is given the On hook_ctor type as its type argument, tying this IL edit to the same
    /// constructor the On ctor event targets, found by the same (object, nint) lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Unmodify on the next line undoes the edit for the manipulator passed to remove, after
        // its own identical lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_REALLOC_CALLBACK.hook_ctor>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_REALLOC_CALLBACK.hook_ctor>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
    }
    
    /// <summary>
    /// Targets the same Invoke overload as the On event, with the four parameter types in the same
    /// order; changing one list without the other would leave the two namespaces pointing at
    /// different methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_REALLOC_CALLBACK.hook_Invoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_REALLOC_CALLBACK.hook_Invoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
    }
    
    /// <summary>
    /// BeginInvoke edits use the six-parameter signature that ends with AsyncCallback and object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_REALLOC_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_REALLOC_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(uint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
    }
    
    /// <summary>
    /// EndInvoke is matched by its IAsyncResult parameter alone.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_REALLOC_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_REALLOC_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.MEMORY_REALLOC_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
    }
    
}
}
namespace On.FMOD {
/// <summary>
/// Same hook layout for MEMORY_FREE_CALLBACK, whose Invoke takes a pointer, a memory type and a
/// source string wrapper, with no size, and returns nothing.
/// </summary>
public static class MEMORY_FREE_CALLBACK {
    /// <summary>
    /// orig_ctor for the free callback has the same (object, nint) delegate-constructor shape as
    /// the realloc one, but self is typed as MEMORY_FREE_CALLBACK, so handlers for the two types
    /// cannot be swapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FMOD.MEMORY_FREE_CALLBACK self, object @object, nint method);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::FMOD.MEMORY_FREE_CALLBACK self, object @object, nint method);
    /// <summary>
    /// Subscribing resolves the free callback's (object, nint) constructor on each add or remove
    /// and passes it with the handler to HookEndpointManager.
    /// </summary>
    public static event hook_ctor ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
    }
    
    /// <summary>
    /// orig_Invoke returns void here, so a hook_Invoke handler for the free callback has no result
    /// to alter; it can only act on ptr, type and sourcestr and choose whether to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::FMOD.MEMORY_FREE_CALLBACK self, nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::FMOD.MEMORY_FREE_CALLBACK self, nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr);
    /// <summary>
    /// The lookup lists three parameter types, nint, MEMORY_TYPE and StringWrapper; reusing the
    /// realloc list with its uint would find no method on this type.
    /// </summary>
    public static event hook_Invoke Invoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
    }
    
    /// <summary>
    /// BeginInvoke here takes the three Invoke arguments plus AsyncCallback and a state object, and
    /// still returns an IAsyncResult even though Invoke itself is void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::FMOD.MEMORY_FREE_CALLBACK self, nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, global::System.AsyncCallback callback, object @object);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::FMOD.MEMORY_FREE_CALLBACK self, nint ptr, global::FMOD.MEMORY_TYPE type, global::FMOD.StringWrapper sourcestr, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// Five parameter types in this lookup, three from Invoke and two for the asynchronous pattern.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
    }
    
    /// <summary>
    /// EndInvoke returns void, matching the void Invoke, so hooks on it only see the completion of
    /// an asynchronous free call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::FMOD.MEMORY_FREE_CALLBACK self, global::System.IAsyncResult result);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::FMOD.MEMORY_FREE_CALLBACK self, global::System.IAsyncResult result);
    /// <summary>
    /// Resolved by its one IAsyncResult parameter, the same way as the realloc EndInvoke.
    /// </summary>
    public static event hook_EndInvoke EndInvoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
    }
    
}
}
namespace IL.FMOD {
/// <summary>
/// IL manipulation events for MEMORY_FREE_CALLBACK, each keyed by the matching
/// On.FMOD.MEMORY_FREE_CALLBACK hook delegate type.
/// </summary>
public static class MEMORY_FREE_CALLBACK {
    /// <summary>
    /// Edits the constructor body; the (object, nint) lookup is identical to the one in the On ctor
    /// event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_FREE_CALLBACK.hook_ctor>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_FREE_CALLBACK.hook_ctor>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
    }
    
    /// <summary>
    /// Uses the three-parameter Invoke signature, matching the On event for this type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_FREE_CALLBACK.hook_Invoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_FREE_CALLBACK.hook_Invoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper)}, null), value);
    }
    
    /// <summary>
    /// BeginInvoke edits use the five-parameter signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_FREE_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_FREE_CALLBACK.hook_BeginInvoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.MEMORY_TYPE), typeof(global::FMOD.StringWrapper), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
    }
    
    /// <summary>
    /// EndInvoke is found by its IAsyncResult parameter, as in the On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
        // Modify attaches the manipulator and Unmodify on the next line detaches it, each after
        // its own reflection lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.MEMORY_FREE_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.MEMORY_FREE_CALLBACK.hook_EndInvoke>(typeof(global::FMOD.MEMORY_FREE_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
    }
    
}
}
