/*
 * Lets callers attach detours to the constructor, Invoke, BeginInvoke and EndInvoke of the
 * FMOD.DSP_DFT_IFFTREAL_FUNC delegate type. Each event resolves its member by reflection, then
 * hands the hook to HookEndpointManager.Add on subscribe or Remove on unsubscribe. A hook_*
 * delegate gets the orig_* delegate, the instance and the member's arguments, so it can wrap or
 * replace the call. Unlike the forward type, the buffer parameters here are declared with dft
 * before signal.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

#nullable enable
namespace On.FMOD
{
  /// <summary>
  /// The class stores nothing, and its nested delegate types define every hook and orig signature.
  /// </summary>
  public static class DSP_DFT_IFFTREAL_FUNC
  {
    /// <summary>
    /// This event matches the (object, IntPtr) constructor that every delegate type has.
    /// </summary>
    public static event DSP_DFT_IFFTREAL_FUNC.hook_ctor ctor
    {
      // All three binding flags are set, so the constructor is found whatever its visibility.
      add => HookEndpointManager.Add<DSP_DFT_IFFTREAL_FUNC.hook_ctor>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (object),
        typeof (IntPtr)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Remove<DSP_DFT_IFFTREAL_FUNC.hook_ctor>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (object),
        typeof (IntPtr)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// Hooks on this event must return an FMOD.RESULT, either taken from orig or produced by the
    /// hook.
    /// </summary>
    public static event DSP_DFT_IFFTREAL_FUNC.hook_Invoke Invoke
    {
      // All three buffer arguments are IntPtr, so this type list cannot distinguish the dft-first
      // order from the forward transform's signal-first order.
      add => HookEndpointManager.Add<DSP_DFT_IFFTREAL_FUNC.hook_Invoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (int),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (int)
      }, (ParameterModifier[]) null), value);
      // The same lookup as add keeps Remove pointed at the method that Add registered against.
      remove => HookEndpointManager.Remove<DSP_DFT_IFFTREAL_FUNC.hook_Invoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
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
    /// Invoke's six types plus AsyncCallback and object select BeginInvoke.
    /// </summary>
    public static event DSP_DFT_IFFTREAL_FUNC.hook_BeginInvoke BeginInvoke
    {
      add => HookEndpointManager.Add<DSP_DFT_IFFTREAL_FUNC.hook_BeginInvoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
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
      remove => HookEndpointManager.Remove<DSP_DFT_IFFTREAL_FUNC.hook_BeginInvoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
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
    /// EndInvoke is looked up with the ref DSP_STATE and the IAsyncResult, matching how a
    /// delegate's EndInvoke returns by-ref arguments.
    /// </summary>
    public static event DSP_DFT_IFFTREAL_FUNC.hook_EndInvoke EndInvoke
    {
      // GetMethod returns null if any type, including the by-ref one, differs from the declared
      // signature.
      add => HookEndpointManager.Add<DSP_DFT_IFFTREAL_FUNC.hook_EndInvoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (IAsyncResult)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Remove<DSP_DFT_IFFTREAL_FUNC.hook_EndInvoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (IAsyncResult)
      }, (ParameterModifier[]) null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) keeps these helper types out of IntelliSense listings without hiding
    /// them from code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::FMOD.DSP_DFT_IFFTREAL_FUNC self, object @object, IntPtr method);

    /// <summary>
    /// The parameter order is dft, signal, window, which is reversed in its first two pointers
    /// compared with the forward transform's orig_Invoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_Invoke(
      global::FMOD.DSP_DFT_IFFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      int size,
      IntPtr dft,
      IntPtr signal,
      IntPtr window,
      int signalhop);

    /// <summary>
    /// This is BeginInvoke with self first; the returned IAsyncResult must later be handed to
    /// EndInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(
      global::FMOD.DSP_DFT_IFFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      int size,
      IntPtr dft,
      IntPtr signal,
      IntPtr window,
      int signalhop,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// After the asynchronous call, dsp_state receives the by-ref value written during the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT orig_EndInvoke(
      global::FMOD.DSP_DFT_IFFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      IAsyncResult result);

    /// <summary>
    /// In the constructor hook, orig comes first, then self, the target object and the method
    /// pointer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(DSP_DFT_IFFTREAL_FUNC.orig_ctor orig, global::FMOD.DSP_DFT_IFFTREAL_FUNC self, object @object, IntPtr method);

    /// <summary>
    /// A hook forwarding to orig must keep the declared order, as in orig(self, ref dsp_state,
    /// size, dft, signal, window, signalhop). Swapping dft and signal still compiles because both
    /// are IntPtr, but it passes orig the wrong buffers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_Invoke(
      DSP_DFT_IFFTREAL_FUNC.orig_Invoke orig,
      global::FMOD.DSP_DFT_IFFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      int size,
      IntPtr dft,
      IntPtr signal,
      IntPtr window,
      int signalhop);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(
      DSP_DFT_IFFTREAL_FUNC.orig_BeginInvoke orig,
      global::FMOD.DSP_DFT_IFFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      int size,
      IntPtr dft,
      IntPtr signal,
      IntPtr window,
      int signalhop,
      AsyncCallback callback,
      object @object);

    /// <summary>
    /// The result parameter is the IAsyncResult that the matching BeginInvoke returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::FMOD.RESULT hook_EndInvoke(
      DSP_DFT_IFFTREAL_FUNC.orig_EndInvoke orig,
      global::FMOD.DSP_DFT_IFFTREAL_FUNC self,
      ref global::FMOD.DSP_STATE dsp_state,
      IAsyncResult result);
  }
}
