/*
 * Lets callers attach detours to the constructor, Invoke, BeginInvoke and EndInvoke of the
 * FMOD.DSP_DFT_FFTREAL_FUNC delegate type. Subscribing a hook_* delegate looks the member up by
 * reflection and registers the hook with HookEndpointManager.Add, and unsubscribing repeats the
 * lookup and calls Remove. Each hook_* delegate receives an orig_* delegate first, then the
 * instance, then the member's own arguments. A hook can therefore run code before and after
 * calling orig, or skip the call entirely. The IL.FMOD events use these same hook_* types as keys
 * when they edit member bodies.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#nullable enable
namespace On.FMOD
{
  /// <summary>
  /// The class holds both the events and the nested delegate types they use, and stores no state.
  /// </summary>
  public static class DSP_DFT_FFTREAL_FUNC
  {
    /// <summary>
    /// This event wraps construction of a delegate instance, matched by the standard (object,
    /// IntPtr) constructor signature.
    /// </summary>
    public static event DSP_DFT_FFTREAL_FUNC.hook_ctor ctor
    {
      // GetConstructor returns null unless the parameter types match exactly; the flags admit
      // instance members of any visibility.
      add => HookEndpointManager.Add<DSP_DFT_FFTREAL_FUNC.hook_ctor>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (object),
        typeof (IntPtr)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Remove<DSP_DFT_FFTREAL_FUNC.hook_ctor>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (object),
        typeof (IntPtr)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// A hook on this event receives orig, self and Invoke's six arguments, and must return an
    /// FMOD.RESULT.
    /// </summary>
    public static event DSP_DFT_FFTREAL_FUNC.hook_Invoke Invoke
    {
      // MakeByRefType is needed to match the ref DSP_STATE parameter of Invoke.
      add => HookEndpointManager.Add<DSP_DFT_FFTREAL_FUNC.hook_Invoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (int),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (int)
      }, (ParameterModifier[]) null), value);
      // Remove uses the same lookup as Add, so it targets the method that Add registered against.
      remove => HookEndpointManager.Remove<DSP_DFT_FFTREAL_FUNC.hook_Invoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (int),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (int)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// The lookup appends AsyncCallback and object to Invoke's six types to match BeginInvoke.
    /// </summary>
    public static event DSP_DFT_FFTREAL_FUNC.hook_BeginInvoke BeginInvoke
    {
      add => HookEndpointManager.Add<DSP_DFT_FFTREAL_FUNC.hook_BeginInvoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (int),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (int),
        typeof (AsyncCallback),
        typeof (object)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Remove<DSP_DFT_FFTREAL_FUNC.hook_BeginInvoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (int),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (int),
        typeof (AsyncCallback),
        typeof (object)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// EndInvoke carries the ref DSP_STATE as well as the IAsyncResult, because by-ref arguments of
    /// an asynchronous delegate call come back through EndInvoke.
    /// </summary>
    public static event DSP_DFT_FFTREAL_FUNC.hook_EndInvoke EndInvoke
    {
      add => HookEndpointManager.Add<DSP_DFT_FFTREAL_FUNC.hook_EndInvoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (IAsyncResult)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Remove<DSP_DFT_FFTREAL_FUNC.hook_EndInvoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (IAsyncResult)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They stay public so
    /// that hook signatures can name them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FMOD.DSP_DFT_FFTREAL_FUNC self, object @object, IntPtr method);

    /// <summary>
    /// This is Invoke as a hook sees it: self is the delegate instance being called, followed by
    /// Invoke's parameters in order. Calling it continues to the next hook or to the original
    /// method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_Invoke(
      global::FMOD.DSP_DFT_FFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      int size,
      IntPtr signal,
      IntPtr dft,
      IntPtr window,
      int signalhop);

    /// <summary>
    /// This mirrors BeginInvoke with self first; the IAsyncResult it returns is what a later
    /// EndInvoke needs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(
      global::FMOD.DSP_DFT_FFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      int size,
      IntPtr signal,
      IntPtr dft,
      IntPtr window,
      int signalhop,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// EndInvoke's original takes the same ref DSP_STATE, so a hook sees the state written back by
    /// the asynchronous call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_EndInvoke(
      global::FMOD.DSP_DFT_FFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      IAsyncResult result);

    /// <summary>
    /// In the constructor hook, orig comes first, followed by the three values that orig_ctor
    /// takes, in the same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(DSP_DFT_FFTREAL_FUNC.orig_ctor orig, global::FMOD.DSP_DFT_FFTREAL_FUNC self, object @object, IntPtr method);

    /// <summary>
    /// A hook that returns without calling orig skips the original call and must produce the
    /// FMOD.RESULT itself. Because dsp_state is ref, changes made before calling orig reach orig,
    /// and changes orig makes are visible to the hook after it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_Invoke(
      DSP_DFT_FFTREAL_FUNC.orig_Invoke orig,
      global::FMOD.DSP_DFT_FFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      int size,
      IntPtr signal,
      IntPtr dft,
      IntPtr window,
      int signalhop);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(
      DSP_DFT_FFTREAL_FUNC.orig_BeginInvoke orig,
      global::FMOD.DSP_DFT_FFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      int size,
      IntPtr signal,
      IntPtr dft,
      IntPtr window,
      int signalhop,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// The IAsyncResult a hook receives is the one produced by the matching BeginInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_EndInvoke(
      DSP_DFT_FFTREAL_FUNC.orig_EndInvoke orig,
      global::FMOD.DSP_DFT_FFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      IAsyncResult result);
  }
}
