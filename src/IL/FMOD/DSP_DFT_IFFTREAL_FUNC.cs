/*
 * Gives the same IL-editing entry points for the FMOD.DSP_DFT_IFFTREAL_FUNC delegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Subscribing a manipulator resolves the member by
 * reflection and registers it through HookEndpointManager.Modify, and unsubscribing resolves it
 * again and calls Unmodify. The generic argument is the matching On.FMOD.DSP_DFT_IFFTREAL_FUNC
 * hook type, so IL edits and detours on one member share a key. The reflection runs again on every
 * add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#nullable enable
namespace IL.FMOD
{
  /// <summary>
  /// Each event is only an accessor pair that forwards to HookEndpointManager, and the class stores
  /// nothing.
  /// </summary>
  public static class DSP_DFT_IFFTREAL_FUNC
  {
    public static event ILContext.Manipulator ctor
    {
      // The (object, IntPtr) signature is the standard delegate constructor, which binds a target
      // object and a function pointer.
      add => HookEndpointManager.Modify<On.FMOD.DSP_DFT_IFFTREAL_FUNC.hook_ctor>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (object),
        typeof (IntPtr)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.FMOD.DSP_DFT_IFFTREAL_FUNC.hook_ctor>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (object),
        typeof (IntPtr)
      }, (ParameterModifier[]) null), value);
    }

    public static event ILContext.Manipulator Invoke
    {
      // This type list is identical to the forward transform's because all three buffer arguments
      // are IntPtr. Reflection cannot tell their order apart, since only the parameter names
      // differ.
      add => HookEndpointManager.Modify<On.FMOD.DSP_DFT_IFFTREAL_FUNC.hook_Invoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (int),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (IntPtr),
        typeof (int)
      }, (ParameterModifier[]) null), value);
      // This lookup must mirror the add lookup; if the two type arrays diverged, removal would
      // address a different method or none.
      remove => HookEndpointManager.Unmodify<On.FMOD.DSP_DFT_IFFTREAL_FUNC.hook_Invoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[6]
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
      // Invoke's six types are followed by AsyncCallback and object, giving eight in all.
      add => HookEndpointManager.Modify<On.FMOD.DSP_DFT_IFFTREAL_FUNC.hook_BeginInvoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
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
      remove => HookEndpointManager.Unmodify<On.FMOD.DSP_DFT_IFFTREAL_FUNC.hook_BeginInvoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[8]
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
      // The ref DSP_STATE is listed here as well, since EndInvoke hands back by-ref arguments when
      // the asynchronous call completes.
      add => HookEndpointManager.Modify<On.FMOD.DSP_DFT_IFFTREAL_FUNC.hook_EndInvoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (IAsyncResult)
      }, (ParameterModifier[]) null), value);
      remove => HookEndpointManager.Unmodify<On.FMOD.DSP_DFT_IFFTREAL_FUNC.hook_EndInvoke>(typeof (global::FMOD.DSP_DFT_IFFTREAL_FUNC).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
      {
        typeof (global::FMOD.DSP_STATE).MakeByRefType(),
        typeof (IAsyncResult)
      }, (ParameterModifier[]) null), value);
    }
  }
}
