/*
 * Defines hook and orig delegate shapes for FMOD.CHANNEL_CALLBACK's constructor, Invoke,
 * BeginInvoke and EndInvoke, and events that detour those members through MonoMod's
 * HookEndpointManager. A hook_X handler receives an orig_X delegate first and the instance second,
 * then the member's own arguments. Calling orig runs the rest of the chain, down to the original
 * body, and the handler's return value is what the caller gets. Each add accessor resolves the
 * member by reflection and calls Add, and each remove accessor resolves it again and calls Remove.
 */
namespace On.FMOD;

/// <summary>
/// The IL.FMOD events use these hook types as generic arguments, which ties both kinds of
/// registration to the same members.
/// </summary>
public static class CHANNEL_CALLBACK
{
    /// <summary>
    /// Parameter order follows BeginInvoke exactly, after orig and self. A handler forwards all
    /// eight values to orig to keep the original behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(
        orig_BeginInvoke orig, global::FMOD.CHANNEL_CALLBACK self, nint channelraw,
        global::FMOD.CHANNELCONTROL_TYPE controltype, global::FMOD.CHANNELCONTROL_CALLBACK_TYPE type,
        nint commanddata1, nint commanddata2, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// A handler can inspect or replace the RESULT that orig returns before passing it on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_EndInvoke(
        orig_EndInvoke orig, global::FMOD.CHANNEL_CALLBACK self, global::System.IAsyncResult result);
    /// <summary>
    /// The five arguments after self mirror Invoke's parameters. For example, a handler that
    /// returns orig(self, channelraw, controltype, type, commanddata1, commanddata2) leaves the
    /// result unchanged. Returning a RESULT without calling orig means the original Invoke body
    /// does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_Invoke(
        orig_Invoke orig, global::FMOD.CHANNEL_CALLBACK self, nint channelraw,
        global::FMOD.CHANNELCONTROL_TYPE controltype, global::FMOD.CHANNELCONTROL_CALLBACK_TYPE type, nint commanddata1,
        nint commanddata2);
    /// <summary>
    /// The return type is void, so the only effect of skipping orig is that the original
    /// constructor body does not run on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig, global::FMOD.CHANNEL_CALLBACK self, object @object, nint method);

    /// <summary>
    /// Every orig delegate takes the instance as an explicit first parameter, because it stands for
    /// an instance method called from outside.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(
        global::FMOD.CHANNEL_CALLBACK self, nint channelraw, global::FMOD.CHANNELCONTROL_TYPE controltype,
        global::FMOD.CHANNELCONTROL_CALLBACK_TYPE type, nint commanddata1, nint commanddata2,
        global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// Calling this from a hook_EndInvoke handler continues to the original EndInvoke with the same
    /// IAsyncResult, or with a replaced one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_EndInvoke(
        global::FMOD.CHANNEL_CALLBACK self, global::System.IAsyncResult result);
    /// <summary>
    /// Shares Invoke's parameter list and RESULT return, without the leading orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_Invoke(
        global::FMOD.CHANNEL_CALLBACK self, nint channelraw, global::FMOD.CHANNELCONTROL_TYPE controltype,
        global::FMOD.CHANNELCONTROL_CALLBACK_TYPE type, nint commanddata1, nint commanddata2);
    /// <summary>
    /// Hidden from editor completion, like the other delegate types here, although it can still be
    /// named in code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        global::FMOD.CHANNEL_CALLBACK self, object @object, nint method);


    /// <summary>
    /// Detours the (object, nint) constructor. The handler runs whenever that constructor is
    /// invoked on FMOD.CHANNEL_CALLBACK.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Add installs the handler as a detour on the resolved constructor. If the signature
        // lookup fails, null is what gets passed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.CHANNEL_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        // Removes the registration for this constructor and handler, using the same lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.CHANNEL_CALLBACK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
    }


    /// <summary>
    /// Handlers subscribed here see every call that reaches Invoke once the detour is in place.
    /// </summary>
    public static event hook_Invoke Invoke
    {
        // The type array must list Invoke's five parameters in declaration order. A different
        // order or count finds no method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.CHANNELCONTROL_TYPE), typeof(global::FMOD.CHANNELCONTROL_CALLBACK_TYPE), typeof(nint), typeof(nint)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.CHANNELCONTROL_TYPE), typeof(global::FMOD.CHANNELCONTROL_CALLBACK_TYPE), typeof(nint), typeof(nint)}, null), value);
    }

    /// <summary>
    /// BeginInvoke is found by the five Invoke parameter types plus AsyncCallback and object.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke
    {
        // The generic argument hook_BeginInvoke fixes the handler shape that Add expects for this
        // member.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.CHANNELCONTROL_TYPE), typeof(global::FMOD.CHANNELCONTROL_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(nint), typeof(global::FMOD.CHANNELCONTROL_TYPE), typeof(global::FMOD.CHANNELCONTROL_CALLBACK_TYPE), typeof(nint), typeof(nint), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
    }

    /// <summary>
    /// EndInvoke hooks receive the IAsyncResult that a BeginInvoke call produced.
    /// </summary>
    public static event hook_EndInvoke EndInvoke
    {
        // The one-element type array {IAsyncResult} selects EndInvoke, and Remove below uses the
        // same array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::FMOD.CHANNEL_CALLBACK).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
    }
}
