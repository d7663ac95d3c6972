/*
 * Lets callers rewrite the IL bodies of the constructor, Invoke, BeginInvoke and EndInvoke members
 * of the FMOD.DSP_DFT_FFTREAL_FUNC delegate type. Each event accessor finds its target member by
 * reflection from an exact list of parameter types. On add it passes that member and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify, and on remove it passes them
 * to Unmodify. The On.FMOD hook delegate type in the generic argument ties each IL edit to the
 * matching detour signature. No lookup is cached, so every subscribe and unsubscribe repeats the
 * reflection call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#nullable enable
namespace IL.FMOD
{
  /// <summary>
  /// The class holds no fields, so all registration state lives in HookEndpointManager.
  /// </summary>
  public static class DSP_DFT_FFTREAL_FUNC
  {
    /// <summary>
    /// The (object, IntPtr) pair is the constructor every delegate type has, taking the bound
    /// target and a function pointer.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      // The Instance, Public and NonPublic flags find the member whatever its visibility. A null
      // Binder and null modifiers keep GetConstructor to exact type matching.
      add => HookEndpointManager.Modify<On.FMOD.DSP_DFT_FFTREAL_FUNC.hook_ctor>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (object),
        typeof (IntPtr)
      }, (ParameterModifier[]) null), value);
      // Removal repeats the same lookup, so it resolves to the same ConstructorInfo that the add
      // path registered.
      remove => HookEndpointManager.Unmodify<On.FMOD.DSP_DFT_FFTREAL_FUNC.hook_ctor>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (object),
        typeof (IntPtr)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator Invoke
    {
      // The first parameter is by reference, so MakeByRefType is required; a plain
      // typeof(DSP_STATE) would make GetMethod return null.
      add => HookEndpointManager.Modify<On.FMOD.DSP_DFT_FFTREAL_FUNC.hook_Invoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (int),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (int)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.FMOD.DSP_DFT_FFTREAL_FUNC.hook_Invoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (int),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (int)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator BeginInvoke
    {
      // The eight types are Invoke's six followed by the AsyncCallback and state object that
      // asynchronous delegate calls append.
      add => HookEndpointManager.Modify<On.FMOD.DSP_DFT_FFTREAL_FUNC.hook_BeginInvoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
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
      remove => HookEndpointManager.Unmodify<On.FMOD.DSP_DFT_FFTREAL_FUNC.hook_BeginInvoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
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

    public static event ILContext.Manipulator EndInvoke
    {
      // The ref DSP_STATE appears again because a delegate's EndInvoke returns by-ref arguments
      // alongside the IAsyncResult.
      add => HookEndpointManager.Modify<On.FMOD.DSP_DFT_FFTREAL_FUNC.hook_EndInvoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (IAsyncResult)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.FMOD.DSP_DFT_FFTREAL_FUNC.hook_EndInvoke>(typeof (global::FMOD.DSP_DFT_FFTREAL_FUNC).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (IAsyncResult)
      }, (ParameterModifier[]) null), value);
    }
  }
}
