/*
 * Supplies hook and orig delegate types for FMOD.SYSTEM_CALLBACK's constructor, Invoke,
 * BeginInvoke and EndInvoke, and events that detour each member through HookEndpointManager. A
 * handler gets orig and self ahead of the member's arguments. It may change those arguments, call
 * orig to run the rest of the chain, and return or alter the result. Registrations live in the
 * manager, and every accessor repeats its reflection lookup.
 */
namespace On.FMOD;

/// <summary>
/// Unlike the channel callback, every Invoke-shaped signature here ends with a userdata nint after
/// the two commanddata values.
/// </summary>
public static class SYSTEM_CALLBACK
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(
        orig_BeginInvoke orig, global::FMOD.SYSTEM_CALLBACK self, nint systemraw, global::FMOD.SYSTEM_CALLBACK_TYPE type,
        nint commanddata1, nint commanddata2, nint userdata, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// The RESULT returned here replaces whatever orig produced, so a pass-through handler returns
    /// orig(self, result).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_EndInvoke(
        orig_EndInvoke orig, global::FMOD.SYSTEM_CALLBACK self, global::System.IAsyncResult result);
    /// <summary>
    /// For example, a handler returning orig(self, systemraw, type, commanddata1, commanddata2,
    /// userdata) changes nothing. Altering userdata before that call changes only what the original
    /// Invoke receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_Invoke(
        orig_Invoke orig, global::FMOD.SYSTEM_CALLBACK self, nint systemraw, global::FMOD.SYSTEM_CALLBACK_TYPE type,
        nint commanddata1, nint commanddata2, nint userdata);
    /// <summary>
    /// Handlers must call orig for the original constructor body to run on self with the given
    /// object and method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig, global::FMOD.SYSTEM_CALLBACK self, object @object, nint method);

    /// <summary>
    /// Matches BeginInvoke's parameter list with the instance placed first, so a hook can call it
    /// like a static function.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(
        global::FMOD.SYSTEM_CALLBACK self, nint systemraw, global::FMOD.SYSTEM_CALLBACK_TYPE type,
        nint commanddata1, nint commanddata2, nint userdata, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// Takes the instance and the IAsyncResult, and returns RESULT.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_EndInvoke(
        global::FMOD.SYSTEM_CALLBACK self, global::System.IAsyncResult result);
    /// <summary>
    /// Five arguments follow self, one more than the channel callback's Invoke-shaped orig, because
    /// of userdata.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_Invoke(
        global::FMOD.SYSTEM_CALLBACK self, nint systemraw, global::FMOD.SYSTEM_CALLBACK_TYPE type,
        nint commanddata1, nint commanddata2, nint userdata);
    /// <summary>
    /// Like every delegate type in this class, it is hidden from editor completion by
    /// EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::FMOD.SYSTEM_CALLBACK self, object @object, nint method);


    /// <summary>
    /// Attaches handlers to the (object, nint) instance constructor of FMOD.SYSTEM_CALLBACK.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Public | NonPublic | Instance lets GetConstructor find the constructor regardless of its
        // access modifier.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.SYSTEM_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        // Remove resolves the constructor again and detaches the handler registered on it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.SYSTEM_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
    }


    /// <summary>
    /// The detour covers every Invoke call on FMOD.SYSTEM_CALLBACK once a handler has been added.
    /// </summary>
    public static event hook_Invoke Invoke
    {
        // The type list (nint, SYSTEM_CALLBACK_TYPE, nint, nint, nint) must match Invoke exactly,
        // otherwise GetMethod returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(nint)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(nint)}, null), value);
    }

    /// <summary>
    /// Handlers here intercept BeginInvoke, which takes seven parameters.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke
    {
        // The AsyncCallback and object entries come after the five Invoke types, in that order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.SYSTEM_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
    }

    /// <summary>
    /// EndInvoke handlers see the IAsyncResult that is passed to EndInvoke.
    /// </summary>
    public static event hook_EndInvoke EndInvoke
    {
        // The same one-element IAsyncResult array is used in Add and in Remove, so both resolve
        // the same EndInvoke.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.SYSTEM_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
    }
}
