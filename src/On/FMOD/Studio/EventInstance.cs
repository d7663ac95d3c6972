/*
 * Lets other code intercept the methods and the constructor of FMOD.Studio.EventInstance by
 * subscribing to static events. Each event's add accessor uses reflection to find the target
 * method by name, binding flags and exact parameter types, then passes it with the handler to
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove. By-ref
 * and out parameters are matched through MakeByRefType, so each type array must stay in step with
 * the target's real signature, or no overload matches. Each hook delegate receives an orig
 * delegate and the original arguments, and it calls orig to run the original behaviour. Hooks with
 * out parameters must assign them before returning, as C# requires.
 */
namespace On.FMOD.Studio;

/// <summary>
/// A static class with no fields, so every attached hook is held by HookEndpointManager and not
/// here. Hooks for the static FMOD_Studio_EventInstance_* methods receive the raw nint event
/// handle, while instance hooks receive the EventInstance as self ahead of the original arguments.
/// The ctor hook matches the constructor that takes one IntPtr. Unsubscribing passes the given
/// delegate to Remove, so a handler is detached by passing the delegate that was attached. The
/// EditorBrowsable(Never) attribute hides the orig_ and hook_ delegate types from IntelliSense, but
/// they stay public for use in handler signatures.
/// </summary>
public static class EventInstance
{
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_ctor? ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::FMOD.Studio.EventInstance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::FMOD.Studio.EventInstance).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IntPtr)], null), value); }
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_start? start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_start>(typeof(global::FMOD.Studio.EventInstance).GetMethod("start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_start>(typeof(global::FMOD.Studio.EventInstance).GetMethod("start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_isValidInternal? isValidInternal { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isValidInternal>(typeof(global::FMOD.Studio.EventInstance).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isValidInternal>(typeof(global::FMOD.Studio.EventInstance).GetMethod("isValidInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
    #region Delegates
    #region Static method delegates
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_Get3DAttributes(nint _event, out _3D_ATTRIBUTES attributes)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_Get3DAttributes(nint _event, out global::FMOD.Studio._3D_ATTRIBUTES attributes);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_Get3DAttributes? FMOD_Studio_EventInstance_Get3DAttributes { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_Get3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Get3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_Get3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Get3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_Get3DAttributes"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_Get3DAttributes"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_Get3DAttributes(orig_FMOD_Studio_EventInstance_Get3DAttributes orig, nint _event, out global::FMOD.Studio._3D_ATTRIBUTES attributes);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetChannelGroup(nint _event, out nint group)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetChannelGroup(nint _event, out nint group);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetChannelGroup? FMOD_Studio_EventInstance_GetChannelGroup { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetChannelGroup>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetChannelGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetChannelGroup>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetChannelGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetChannelGroup"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetChannelGroup"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetChannelGroup(orig_FMOD_Studio_EventInstance_GetChannelGroup orig, nint _event, out nint group);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetDescription(nint _event, out nint description)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetDescription(nint _event, out nint description);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetDescription? FMOD_Studio_EventInstance_GetDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetDescription>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetDescription>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetDescription"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetDescription"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetDescription(orig_FMOD_Studio_EventInstance_GetDescription orig, nint _event, out nint description);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetListenerMask(nint _event, out uint mask)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetListenerMask(nint _event, out uint mask);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetListenerMask? FMOD_Studio_EventInstance_GetListenerMask { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetListenerMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(uint).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetListenerMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(uint).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetListenerMask"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetListenerMask"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetListenerMask(orig_FMOD_Studio_EventInstance_GetListenerMask orig, nint _event, out uint mask);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetParameter(nint _event, byte[] name, out nint parameter)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetParameter(nint _event, byte[] name, out nint parameter);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetParameter? FMOD_Studio_EventInstance_GetParameter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetParameter>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(byte[]), typeof(global::System.IntPtr).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetParameter>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(byte[]), typeof(global::System.IntPtr).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetParameter"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetParameter"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetParameter(orig_FMOD_Studio_EventInstance_GetParameter orig, nint _event, byte[] name, out nint parameter);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetParameterByIndex(nint _event, int index, out nint parameter)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetParameterByIndex(nint _event, int index, out nint parameter);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetParameterByIndex? FMOD_Studio_EventInstance_GetParameterByIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetParameterByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetParameterByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetParameterByIndex"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetParameterByIndex"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetParameterByIndex(orig_FMOD_Studio_EventInstance_GetParameterByIndex orig, nint _event, int index, out nint parameter);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetParameterCount(nint _event, out int count)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetParameterCount(nint _event, out int count);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetParameterCount? FMOD_Studio_EventInstance_GetParameterCount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetParameterCount>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetParameterCount>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetParameterCount"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetParameterCount"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetParameterCount(orig_FMOD_Studio_EventInstance_GetParameterCount orig, nint _event, out int count);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetParameterValue(nint _event, byte[] name, out float value, out float finalvalue)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetParameterValue(nint _event, byte[] name, out float value, out float finalvalue);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetParameterValue? FMOD_Studio_EventInstance_GetParameterValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(byte[]), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(byte[]), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetParameterValue"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetParameterValue"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetParameterValue(orig_FMOD_Studio_EventInstance_GetParameterValue orig, nint _event, byte[] name, out float value, out float finalvalue);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetParameterValueByIndex(nint _event, int index, out float value, out float finalvalue)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetParameterValueByIndex(nint _event, int index, out float value, out float finalvalue);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetParameterValueByIndex? FMOD_Studio_EventInstance_GetParameterValueByIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterValueByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetParameterValueByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetParameterValueByIndex"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetParameterValueByIndex"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetParameterValueByIndex(orig_FMOD_Studio_EventInstance_GetParameterValueByIndex orig, nint _event, int index, out float value, out float finalvalue);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetPaused(nint _event, out bool paused)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetPaused(nint _event, out bool paused);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetPaused? FMOD_Studio_EventInstance_GetPaused { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPaused", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(bool).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPaused", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(bool).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetPaused"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetPaused"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetPaused(orig_FMOD_Studio_EventInstance_GetPaused orig, nint _event, out bool paused);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetPitch(nint _event, out float pitch, out float finalpitch)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetPitch(nint _event, out float pitch, out float finalpitch);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetPitch? FMOD_Studio_EventInstance_GetPitch { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetPitch"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetPitch"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetPitch(orig_FMOD_Studio_EventInstance_GetPitch orig, nint _event, out float pitch, out float finalpitch);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetPlaybackState(nint _event, out PLAYBACK_STATE state)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetPlaybackState(nint _event, out global::FMOD.Studio.PLAYBACK_STATE state);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetPlaybackState? FMOD_Studio_EventInstance_GetPlaybackState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetPlaybackState>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPlaybackState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetPlaybackState>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetPlaybackState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetPlaybackState"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetPlaybackState"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetPlaybackState(orig_FMOD_Studio_EventInstance_GetPlaybackState orig, nint _event, out global::FMOD.Studio.PLAYBACK_STATE state);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetProperty(nint _event, EVENT_PROPERTY index, out float value)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetProperty(nint _event, global::FMOD.Studio.EVENT_PROPERTY index, out float value);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetProperty? FMOD_Studio_EventInstance_GetProperty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetProperty"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetProperty"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetProperty(orig_FMOD_Studio_EventInstance_GetProperty orig, nint _event, global::FMOD.Studio.EVENT_PROPERTY index, out float value);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetReverbLevel(nint _event, int index, out float level)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetReverbLevel(nint _event, int index, out float level);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetReverbLevel? FMOD_Studio_EventInstance_GetReverbLevel { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetReverbLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetReverbLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetReverbLevel"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetReverbLevel"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetReverbLevel(orig_FMOD_Studio_EventInstance_GetReverbLevel orig, nint _event, int index, out float level);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetTimelinePosition(nint _event, out int position)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetTimelinePosition(nint _event, out int position);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetTimelinePosition? FMOD_Studio_EventInstance_GetTimelinePosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetTimelinePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetTimelinePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetTimelinePosition"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetTimelinePosition"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetTimelinePosition(orig_FMOD_Studio_EventInstance_GetTimelinePosition orig, nint _event, out int position);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetUserData(nint _event, out nint userdata)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetUserData(nint _event, out nint userdata);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetUserData? FMOD_Studio_EventInstance_GetUserData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetUserData"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetUserData"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetUserData(orig_FMOD_Studio_EventInstance_GetUserData orig, nint _event, out nint userdata);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_GetVolume(nint _event, out float volume, out float finalvolume)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_GetVolume(nint _event, out float volume, out float finalvolume);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_GetVolume? FMOD_Studio_EventInstance_GetVolume { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_GetVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_GetVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_GetVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_GetVolume"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_GetVolume"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_GetVolume(orig_FMOD_Studio_EventInstance_GetVolume orig, nint _event, out float volume, out float finalvolume);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static bool FMOD_Studio_EventInstance_IsValid(nint _event)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_FMOD_Studio_EventInstance_IsValid(nint _event);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_IsValid? FMOD_Studio_EventInstance_IsValid { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_IsValid>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_IsValid>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_IsValid"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_IsValid"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_FMOD_Studio_EventInstance_IsValid(orig_FMOD_Studio_EventInstance_IsValid orig, nint _event);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_IsVirtual(nint _event, out bool virtualstate)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_IsVirtual(nint _event, out bool virtualstate);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_IsVirtual? FMOD_Studio_EventInstance_IsVirtual { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_IsVirtual>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_IsVirtual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(bool).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_IsVirtual>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_IsVirtual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(bool).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_IsVirtual"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_IsVirtual"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_IsVirtual(orig_FMOD_Studio_EventInstance_IsVirtual orig, nint _event, out bool virtualstate);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_Release(nint _event)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_Release(nint _event);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_Release? FMOD_Studio_EventInstance_Release { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_Release>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_Release>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_Release"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_Release"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_Release(orig_FMOD_Studio_EventInstance_Release orig, nint _event);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_Set3DAttributes(nint _event, ref _3D_ATTRIBUTES attributes)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_Set3DAttributes(nint _event, ref global::FMOD.Studio._3D_ATTRIBUTES attributes);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_Set3DAttributes? FMOD_Studio_EventInstance_Set3DAttributes { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_Set3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Set3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_Set3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Set3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_Set3DAttributes"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_Set3DAttributes"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_Set3DAttributes(orig_FMOD_Studio_EventInstance_Set3DAttributes orig, nint _event, ref global::FMOD.Studio._3D_ATTRIBUTES attributes);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetCallback(nint _event, EVENT_CALLBACK callback, EVENT_CALLBACK_TYPE callbackmask)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetCallback(nint _event, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetCallback? FMOD_Studio_EventInstance_SetCallback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetCallback>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetCallback>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetCallback"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetCallback"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetCallback(orig_FMOD_Studio_EventInstance_SetCallback orig, nint _event, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetListenerMask(nint _event, uint mask)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetListenerMask(nint _event, uint mask);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetListenerMask? FMOD_Studio_EventInstance_SetListenerMask { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetListenerMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(uint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetListenerMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(uint)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetListenerMask"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetListenerMask"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetListenerMask(orig_FMOD_Studio_EventInstance_SetListenerMask orig, nint _event, uint mask);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetParameterValue(nint _event, byte[] name, float value)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetParameterValue(nint _event, byte[] name, float value);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetParameterValue? FMOD_Studio_EventInstance_SetParameterValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(byte[]), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(byte[]), typeof(float)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetParameterValue"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetParameterValue"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetParameterValue(orig_FMOD_Studio_EventInstance_SetParameterValue orig, nint _event, byte[] name, float value);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetParameterValueByIndex(nint _event, int index, float value)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetParameterValueByIndex(nint _event, int index, float value);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetParameterValueByIndex? FMOD_Studio_EventInstance_SetParameterValueByIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValueByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValueByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(float)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetParameterValueByIndex"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetParameterValueByIndex"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetParameterValueByIndex(orig_FMOD_Studio_EventInstance_SetParameterValueByIndex orig, nint _event, int index, float value);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetParameterValuesByIndices(nint _event, int[] indices, float[] values, int count)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetParameterValuesByIndices(nint _event, int[] indices, float[] values, int count);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetParameterValuesByIndices? FMOD_Studio_EventInstance_SetParameterValuesByIndices { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetParameterValuesByIndices>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValuesByIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int[]), typeof(float[]), typeof(int)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetParameterValuesByIndices>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetParameterValuesByIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int[]), typeof(float[]), typeof(int)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetParameterValuesByIndices"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetParameterValuesByIndices"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetParameterValuesByIndices(orig_FMOD_Studio_EventInstance_SetParameterValuesByIndices orig, nint _event, int[] indices, float[] values, int count);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetPaused(nint _event, bool paused)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetPaused(nint _event, bool paused);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetPaused? FMOD_Studio_EventInstance_SetPaused { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetPaused", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(bool)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetPaused", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(bool)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetPaused"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetPaused"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetPaused(orig_FMOD_Studio_EventInstance_SetPaused orig, nint _event, bool paused);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetPitch(nint _event, float pitch)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetPitch(nint _event, float pitch);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetPitch? FMOD_Studio_EventInstance_SetPitch { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(float)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetPitch"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetPitch"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetPitch(orig_FMOD_Studio_EventInstance_SetPitch orig, nint _event, float pitch);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetProperty(nint _event, EVENT_PROPERTY index, float value)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetProperty(nint _event, global::FMOD.Studio.EVENT_PROPERTY index, float value);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetProperty? FMOD_Studio_EventInstance_SetProperty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetProperty"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetProperty"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetProperty(orig_FMOD_Studio_EventInstance_SetProperty orig, nint _event, global::FMOD.Studio.EVENT_PROPERTY index, float value);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetReverbLevel(nint _event, int index, float level)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetReverbLevel(nint _event, int index, float level);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetReverbLevel? FMOD_Studio_EventInstance_SetReverbLevel { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetReverbLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetReverbLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int), typeof(float)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetReverbLevel"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetReverbLevel"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetReverbLevel(orig_FMOD_Studio_EventInstance_SetReverbLevel orig, nint _event, int index, float level);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetTimelinePosition(nint _event, int position)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetTimelinePosition(nint _event, int position);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetTimelinePosition? FMOD_Studio_EventInstance_SetTimelinePosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetTimelinePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetTimelinePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(int)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetTimelinePosition"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetTimelinePosition"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetTimelinePosition(orig_FMOD_Studio_EventInstance_SetTimelinePosition orig, nint _event, int position);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetUserData(nint _event, nint userdata)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetUserData(nint _event, nint userdata);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetUserData? FMOD_Studio_EventInstance_SetUserData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetUserData"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetUserData"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetUserData(orig_FMOD_Studio_EventInstance_SetUserData orig, nint _event, nint userdata);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_SetVolume(nint _event, float volume)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_SetVolume(nint _event, float volume);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_SetVolume? FMOD_Studio_EventInstance_SetVolume { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_SetVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_SetVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_SetVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(float)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_SetVolume"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_SetVolume"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_SetVolume(orig_FMOD_Studio_EventInstance_SetVolume orig, nint _event, float volume);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_Start(nint _event)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_Start(nint _event);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_Start? FMOD_Studio_EventInstance_Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_Start>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_Start>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_Start"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_Start"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_Start(orig_FMOD_Studio_EventInstance_Start orig, nint _event);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_Stop(nint _event, STOP_MODE mode)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_Stop(nint _event, global::FMOD.Studio.STOP_MODE mode);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_Stop? FMOD_Studio_EventInstance_Stop { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_Stop>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.STOP_MODE)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_Stop>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::FMOD.Studio.STOP_MODE)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_Stop"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_Stop"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_Stop(orig_FMOD_Studio_EventInstance_Stop orig, nint _event, global::FMOD.Studio.STOP_MODE mode);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>static FMOD.RESULT FMOD_Studio_EventInstance_TriggerCue(nint _event)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_FMOD_Studio_EventInstance_TriggerCue(nint _event);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_FMOD_Studio_EventInstance_TriggerCue? FMOD_Studio_EventInstance_TriggerCue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FMOD_Studio_EventInstance_TriggerCue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_TriggerCue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FMOD_Studio_EventInstance_TriggerCue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("FMOD_Studio_EventInstance_TriggerCue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr)], null), value); }
    /// <summary>
    /// Delegate of <see cref="orig_FMOD_Studio_EventInstance_TriggerCue"/>.<br/>
    /// <inheritdoc cref="orig_FMOD_Studio_EventInstance_TriggerCue"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_FMOD_Studio_EventInstance_TriggerCue(orig_FMOD_Studio_EventInstance_TriggerCue orig, nint _event);
    #endregion
    #region Instance method delegates
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT get3DAttributes(out _3D_ATTRIBUTES attributes)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_get3DAttributes(global::FMOD.Studio.EventInstance self, out global::FMOD.Studio._3D_ATTRIBUTES attributes);
    /// <summary>
    /// Delegate of <see cref="orig_get3DAttributes"/>.<br/>
    /// <inheritdoc cref="orig_get3DAttributes"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_get3DAttributes(orig_get3DAttributes orig, global::FMOD.Studio.EventInstance self, out global::FMOD.Studio._3D_ATTRIBUTES attributes);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_get3DAttributes? get3DAttributes { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_get3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("get3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_get3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("get3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio._3D_ATTRIBUTES).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getChannelGroup(out ChannelGroup group)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getChannelGroup(global::FMOD.Studio.EventInstance self, out global::FMOD.ChannelGroup group);
    /// <summary>
    /// Delegate of <see cref="orig_getChannelGroup"/>.<br/>
    /// <inheritdoc cref="orig_getChannelGroup"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getChannelGroup(orig_getChannelGroup orig, global::FMOD.Studio.EventInstance self, out global::FMOD.ChannelGroup group);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getChannelGroup? getChannelGroup { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getChannelGroup>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getChannelGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.ChannelGroup).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getChannelGroup>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getChannelGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.ChannelGroup).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getDescription(out EventDescription description)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getDescription(global::FMOD.Studio.EventInstance self, out global::FMOD.Studio.EventDescription description);
    /// <summary>
    /// Delegate of <see cref="orig_getDescription"/>.<br/>
    /// <inheritdoc cref="orig_getDescription"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getDescription(orig_getDescription orig, global::FMOD.Studio.EventInstance self, out global::FMOD.Studio.EventDescription description);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getDescription? getDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getDescription>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.EventDescription).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getDescription>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getDescription", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.EventDescription).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getListenerMask(out uint mask)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getListenerMask(global::FMOD.Studio.EventInstance self, out uint mask);
    /// <summary>
    /// Delegate of <see cref="orig_getListenerMask"/>.<br/>
    /// <inheritdoc cref="orig_getListenerMask"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getListenerMask(orig_getListenerMask orig, global::FMOD.Studio.EventInstance self, out uint mask);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getListenerMask? getListenerMask { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getListenerMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(uint).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getListenerMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(uint).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getParameter(string name, out ParameterInstance instance)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getParameter(global::FMOD.Studio.EventInstance self, string name, out global::FMOD.Studio.ParameterInstance instance);
    /// <summary>
    /// Delegate of <see cref="orig_getParameter"/>.<br/>
    /// <inheritdoc cref="orig_getParameter"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getParameter(orig_getParameter orig, global::FMOD.Studio.EventInstance self, string name, out global::FMOD.Studio.ParameterInstance instance);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getParameter? getParameter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getParameter>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(string), typeof(global::FMOD.Studio.ParameterInstance).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getParameter>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(string), typeof(global::FMOD.Studio.ParameterInstance).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getParameterByIndex(int index, out ParameterInstance instance)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getParameterByIndex(global::FMOD.Studio.EventInstance self, int index, out global::FMOD.Studio.ParameterInstance instance);
    /// <summary>
    /// Delegate of <see cref="orig_getParameterByIndex"/>.<br/>
    /// <inheritdoc cref="orig_getParameterByIndex"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getParameterByIndex(orig_getParameterByIndex orig, global::FMOD.Studio.EventInstance self, int index, out global::FMOD.Studio.ParameterInstance instance);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getParameterByIndex? getParameterByIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getParameterByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::FMOD.Studio.ParameterInstance).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getParameterByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::FMOD.Studio.ParameterInstance).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getParameterCount(out int count)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getParameterCount(global::FMOD.Studio.EventInstance self, out int count);
    /// <summary>
    /// Delegate of <see cref="orig_getParameterCount"/>.<br/>
    /// <inheritdoc cref="orig_getParameterCount"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getParameterCount(orig_getParameterCount orig, global::FMOD.Studio.EventInstance self, out int count);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getParameterCount? getParameterCount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getParameterCount>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getParameterCount>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getParameterValue(string name, out float value, out float finalvalue)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getParameterValue(global::FMOD.Studio.EventInstance self, string name, out float value, out float finalvalue);
    /// <summary>
    /// Delegate of <see cref="orig_getParameterValue"/>.<br/>
    /// <inheritdoc cref="orig_getParameterValue"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getParameterValue(orig_getParameterValue orig, global::FMOD.Studio.EventInstance self, string name, out float value, out float finalvalue);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getParameterValue? getParameterValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(string), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(string), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getParameterValueByIndex(int index, out float value, out float finalvalue)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getParameterValueByIndex(global::FMOD.Studio.EventInstance self, int index, out float value, out float finalvalue);
    /// <summary>
    /// Delegate of <see cref="orig_getParameterValueByIndex"/>.<br/>
    /// <inheritdoc cref="orig_getParameterValueByIndex"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getParameterValueByIndex(orig_getParameterValueByIndex orig, global::FMOD.Studio.EventInstance self, int index, out float value, out float finalvalue);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getParameterValueByIndex? getParameterValueByIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterValueByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getParameterValueByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getPaused(out bool paused)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getPaused(global::FMOD.Studio.EventInstance self, out bool paused);
    /// <summary>
    /// Delegate of <see cref="orig_getPaused"/>.<br/>
    /// <inheritdoc cref="orig_getPaused"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getPaused(orig_getPaused orig, global::FMOD.Studio.EventInstance self, out bool paused);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getPaused? getPaused { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPaused", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPaused", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getPitch(out float pitch, out float finalpitch)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getPitch(global::FMOD.Studio.EventInstance self, out float pitch, out float finalpitch);
    /// <summary>
    /// Delegate of <see cref="orig_getPitch"/>.<br/>
    /// <inheritdoc cref="orig_getPitch"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getPitch(orig_getPitch orig, global::FMOD.Studio.EventInstance self, out float pitch, out float finalpitch);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getPitch? getPitch { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getPlaybackState(out PLAYBACK_STATE state)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getPlaybackState(global::FMOD.Studio.EventInstance self, out global::FMOD.Studio.PLAYBACK_STATE state);
    /// <summary>
    /// Delegate of <see cref="orig_getPlaybackState"/>.<br/>
    /// <inheritdoc cref="orig_getPlaybackState"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getPlaybackState(orig_getPlaybackState orig, global::FMOD.Studio.EventInstance self, out global::FMOD.Studio.PLAYBACK_STATE state);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getPlaybackState? getPlaybackState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getPlaybackState>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPlaybackState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getPlaybackState>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getPlaybackState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.PLAYBACK_STATE).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getProperty(EVENT_PROPERTY index, out float value)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getProperty(global::FMOD.Studio.EventInstance self, global::FMOD.Studio.EVENT_PROPERTY index, out float value);
    /// <summary>
    /// Delegate of <see cref="orig_getProperty"/>.<br/>
    /// <inheritdoc cref="orig_getProperty"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getProperty(orig_getProperty orig, global::FMOD.Studio.EventInstance self, global::FMOD.Studio.EVENT_PROPERTY index, out float value);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getProperty? getProperty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getReverbLevel(int index, out float level)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getReverbLevel(global::FMOD.Studio.EventInstance self, int index, out float level);
    /// <summary>
    /// Delegate of <see cref="orig_getReverbLevel"/>.<br/>
    /// <inheritdoc cref="orig_getReverbLevel"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getReverbLevel(orig_getReverbLevel orig, global::FMOD.Studio.EventInstance self, int index, out float level);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getReverbLevel? getReverbLevel { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getReverbLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getReverbLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getTimelinePosition(out int position)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getTimelinePosition(global::FMOD.Studio.EventInstance self, out int position);
    /// <summary>
    /// Delegate of <see cref="orig_getTimelinePosition"/>.<br/>
    /// <inheritdoc cref="orig_getTimelinePosition"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getTimelinePosition(orig_getTimelinePosition orig, global::FMOD.Studio.EventInstance self, out int position);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getTimelinePosition? getTimelinePosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getTimelinePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getTimelinePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getUserData(out nint userdata)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getUserData(global::FMOD.Studio.EventInstance self, out nint userdata);
    /// <summary>
    /// Delegate of <see cref="orig_getUserData"/>.<br/>
    /// <inheritdoc cref="orig_getUserData"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getUserData(orig_getUserData orig, global::FMOD.Studio.EventInstance self, out nint userdata);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getUserData? getUserData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IntPtr).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IntPtr).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT getVolume(out float volume, out float finalvolume)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_getVolume(global::FMOD.Studio.EventInstance self, out float volume, out float finalvolume);
    /// <summary>
    /// Delegate of <see cref="orig_getVolume"/>.<br/>
    /// <inheritdoc cref="orig_getVolume"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_getVolume(orig_getVolume orig, global::FMOD.Studio.EventInstance self, out float volume, out float finalvolume);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_getVolume? getVolume { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("getVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>bool isValidInternal()</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_isValidInternal(global::FMOD.Studio.EventInstance self);
    /// <summary>
    /// Delegate of <see cref="orig_isValidInternal"/>.<br/>
    /// <inheritdoc cref="orig_isValidInternal"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_isValidInternal(orig_isValidInternal orig, global::FMOD.Studio.EventInstance self);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT isVirtual(out bool virtualstate)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_isVirtual(global::FMOD.Studio.EventInstance self, out bool virtualstate);
    /// <summary>
    /// Delegate of <see cref="orig_isVirtual"/>.<br/>
    /// <inheritdoc cref="orig_isVirtual"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_isVirtual(orig_isVirtual orig, global::FMOD.Studio.EventInstance self, out bool virtualstate);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_isVirtual? isVirtual { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isVirtual>(typeof(global::FMOD.Studio.EventInstance).GetMethod("isVirtual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool).MakeByRefType()], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isVirtual>(typeof(global::FMOD.Studio.EventInstance).GetMethod("isVirtual", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool).MakeByRefType()], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT release()</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_release(global::FMOD.Studio.EventInstance self);
    /// <summary>
    /// Delegate of <see cref="orig_release"/>.<br/>
    /// <inheritdoc cref="orig_release"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_release(orig_release orig, global::FMOD.Studio.EventInstance self);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_release? release { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_release>(typeof(global::FMOD.Studio.EventInstance).GetMethod("release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_release>(typeof(global::FMOD.Studio.EventInstance).GetMethod("release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT set3DAttributes(_3D_ATTRIBUTES attributes)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_set3DAttributes(global::FMOD.Studio.EventInstance self, global::FMOD.Studio._3D_ATTRIBUTES attributes);
    /// <summary>
    /// Delegate of <see cref="orig_set3DAttributes"/>.<br/>
    /// <inheritdoc cref="orig_set3DAttributes"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_set3DAttributes(orig_set3DAttributes orig, global::FMOD.Studio.EventInstance self, global::FMOD.Studio._3D_ATTRIBUTES attributes);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_set3DAttributes? set3DAttributes { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_set3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("set3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio._3D_ATTRIBUTES)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_set3DAttributes>(typeof(global::FMOD.Studio.EventInstance).GetMethod("set3DAttributes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio._3D_ATTRIBUTES)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setCallback(EVENT_CALLBACK callback, EVENT_CALLBACK_TYPE callbackmask)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setCallback(global::FMOD.Studio.EventInstance self, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask);
    /// <summary>
    /// Delegate of <see cref="orig_setCallback"/>.<br/>
    /// <inheritdoc cref="orig_setCallback"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setCallback(orig_setCallback orig, global::FMOD.Studio.EventInstance self, global::FMOD.Studio.EVENT_CALLBACK callback, global::FMOD.Studio.EVENT_CALLBACK_TYPE callbackmask);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setCallback? setCallback { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setCallback>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setCallback>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.EVENT_CALLBACK), typeof(global::FMOD.Studio.EVENT_CALLBACK_TYPE)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setListenerMask(uint mask)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setListenerMask(global::FMOD.Studio.EventInstance self, uint mask);
    /// <summary>
    /// Delegate of <see cref="orig_setListenerMask"/>.<br/>
    /// <inheritdoc cref="orig_setListenerMask"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setListenerMask(orig_setListenerMask orig, global::FMOD.Studio.EventInstance self, uint mask);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setListenerMask? setListenerMask { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setListenerMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(uint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setListenerMask>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setListenerMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(uint)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setParameterValue(string name, float value)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setParameterValue(global::FMOD.Studio.EventInstance self, string name, float value);
    /// <summary>
    /// Delegate of <see cref="orig_setParameterValue"/>.<br/>
    /// <inheritdoc cref="orig_setParameterValue"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setParameterValue(orig_setParameterValue orig, global::FMOD.Studio.EventInstance self, string name, float value);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setParameterValue? setParameterValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(string), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setParameterValue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(string), typeof(float)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setParameterValueByIndex(int index, float value)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setParameterValueByIndex(global::FMOD.Studio.EventInstance self, int index, float value);
    /// <summary>
    /// Delegate of <see cref="orig_setParameterValueByIndex"/>.<br/>
    /// <inheritdoc cref="orig_setParameterValueByIndex"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setParameterValueByIndex(orig_setParameterValueByIndex orig, global::FMOD.Studio.EventInstance self, int index, float value);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setParameterValueByIndex? setParameterValueByIndex { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValueByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setParameterValueByIndex>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValueByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(float)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setParameterValuesByIndices(int[] indices, float[] values, int count)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setParameterValuesByIndices(global::FMOD.Studio.EventInstance self, int[] indices, float[] values, int count);
    /// <summary>
    /// Delegate of <see cref="orig_setParameterValuesByIndices"/>.<br/>
    /// <inheritdoc cref="orig_setParameterValuesByIndices"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setParameterValuesByIndices(orig_setParameterValuesByIndices orig, global::FMOD.Studio.EventInstance self, int[] indices, float[] values, int count);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setParameterValuesByIndices? setParameterValuesByIndices { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setParameterValuesByIndices>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValuesByIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int[]), typeof(float[]), typeof(int)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setParameterValuesByIndices>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setParameterValuesByIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int[]), typeof(float[]), typeof(int)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setPaused(bool paused)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setPaused(global::FMOD.Studio.EventInstance self, bool paused);
    /// <summary>
    /// Delegate of <see cref="orig_setPaused"/>.<br/>
    /// <inheritdoc cref="orig_setPaused"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setPaused(orig_setPaused orig, global::FMOD.Studio.EventInstance self, bool paused);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setPaused? setPaused { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setPaused", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setPaused>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setPaused", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setPitch(float pitch)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setPitch(global::FMOD.Studio.EventInstance self, float pitch);
    /// <summary>
    /// Delegate of <see cref="orig_setPitch"/>.<br/>
    /// <inheritdoc cref="orig_setPitch"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setPitch(orig_setPitch orig, global::FMOD.Studio.EventInstance self, float pitch);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setPitch? setPitch { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setPitch>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setProperty(EVENT_PROPERTY index, float value)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setProperty(global::FMOD.Studio.EventInstance self, global::FMOD.Studio.EVENT_PROPERTY index, float value);
    /// <summary>
    /// Delegate of <see cref="orig_setProperty"/>.<br/>
    /// <inheritdoc cref="orig_setProperty"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setProperty(orig_setProperty orig, global::FMOD.Studio.EventInstance self, global::FMOD.Studio.EVENT_PROPERTY index, float value);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setProperty? setProperty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setProperty>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setProperty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.EVENT_PROPERTY), typeof(float)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setReverbLevel(int index, float level)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setReverbLevel(global::FMOD.Studio.EventInstance self, int index, float level);
    /// <summary>
    /// Delegate of <see cref="orig_setReverbLevel"/>.<br/>
    /// <inheritdoc cref="orig_setReverbLevel"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setReverbLevel(orig_setReverbLevel orig, global::FMOD.Studio.EventInstance self, int index, float level);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setReverbLevel? setReverbLevel { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setReverbLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setReverbLevel>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setReverbLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(float)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setTimelinePosition(int position)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setTimelinePosition(global::FMOD.Studio.EventInstance self, int position);
    /// <summary>
    /// Delegate of <see cref="orig_setTimelinePosition"/>.<br/>
    /// <inheritdoc cref="orig_setTimelinePosition"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setTimelinePosition(orig_setTimelinePosition orig, global::FMOD.Studio.EventInstance self, int position);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setTimelinePosition? setTimelinePosition { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setTimelinePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setTimelinePosition>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setTimelinePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setUserData(nint userdata)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setUserData(global::FMOD.Studio.EventInstance self, nint userdata);
    /// <summary>
    /// Delegate of <see cref="orig_setUserData"/>.<br/>
    /// <inheritdoc cref="orig_setUserData"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setUserData(orig_setUserData orig, global::FMOD.Studio.EventInstance self, nint userdata);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setUserData? setUserData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IntPtr)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setUserData>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setUserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IntPtr)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT setVolume(float volume)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_setVolume(global::FMOD.Studio.EventInstance self, float volume);
    /// <summary>
    /// Delegate of <see cref="orig_setVolume"/>.<br/>
    /// <inheritdoc cref="orig_setVolume"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_setVolume(orig_setVolume orig, global::FMOD.Studio.EventInstance self, float volume);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_setVolume? setVolume { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_setVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_setVolume>(typeof(global::FMOD.Studio.EventInstance).GetMethod("setVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT start()</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_start(global::FMOD.Studio.EventInstance self);
    /// <summary>
    /// Delegate of <see cref="orig_start"/>.<br/>
    /// <inheritdoc cref="orig_start"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_start(orig_start orig, global::FMOD.Studio.EventInstance self);
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT stop(STOP_MODE mode)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_stop(global::FMOD.Studio.EventInstance self, global::FMOD.Studio.STOP_MODE mode);
    /// <summary>
    /// Delegate of <see cref="orig_stop"/>.<br/>
    /// <inheritdoc cref="orig_stop"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_stop(orig_stop orig, global::FMOD.Studio.EventInstance self, global::FMOD.Studio.STOP_MODE mode);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_stop? stop { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_stop>(typeof(global::FMOD.Studio.EventInstance).GetMethod("stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.STOP_MODE)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_stop>(typeof(global::FMOD.Studio.EventInstance).GetMethod("stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::FMOD.Studio.STOP_MODE)], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>FMOD.RESULT triggerCue()</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_triggerCue(global::FMOD.Studio.EventInstance self);
    /// <summary>
    /// Delegate of <see cref="orig_triggerCue"/>.<br/>
    /// <inheritdoc cref="orig_triggerCue"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_triggerCue(orig_triggerCue orig, global::FMOD.Studio.EventInstance self);
    /// <summary>Add a hook to be executed to the invokation list.</summary>
    public static event hook_triggerCue? triggerCue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_triggerCue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("triggerCue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_triggerCue>(typeof(global::FMOD.Studio.EventInstance).GetMethod("triggerCue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
    /// <summary>
    /// Original method signature:<br/>
    /// <code>void .ctor(nint raw)</code>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FMOD.Studio.EventInstance self, nint raw);
    /// <summary>
    /// Delegate of <see cref="orig_ctor"/>.<br/>
    /// <inheritdoc cref="orig_ctor"/>
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::FMOD.Studio.EventInstance self, nint raw);
    #endregion
    #endregion
}
