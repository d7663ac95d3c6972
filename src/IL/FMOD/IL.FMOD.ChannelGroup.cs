/*
 * Lets callers attach and detach MonoMod IL manipulators to specific methods and to one
 * constructor of FMOD.ChannelGroup by subscribing to and unsubscribing from static events. Each
 * add accessor resolves its target through reflection, matching the name, the instance or static
 * binding and the exact parameter type list, then hands that method and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * first group of events targets instance methods that take managed types. The FMOD_ChannelGroup_*
 * group targets static methods that take IntPtr handles. The class keeps no state of its own, and
 * the lookup runs again on every subscribe and unsubscribe.
 */
namespace IL.FMOD {
  /// <summary>
  /// Because the class is static, a manipulator is attached with IL.FMOD.ChannelGroup.someEvent +=
  /// handler and never needs an FMOD.ChannelGroup instance.
  /// </summary>
  public static class ChannelGroup {
    /// <summary>
    /// Targets the parameterless instance method release. The empty Type[0] array makes GetMethod
    /// accept only an overload that takes no arguments, not any overload named release.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator release {
      // Runs on each +=, and the manipulator being subscribed arrives as value.
      add {
        // The lookup runs each time this accessor runs, with no caching. If no method matches this
        // exact name, binding and signature, GetMethod returns null and that null is what Modify
        // is given. The hook_release type argument names the On-hook delegate type paired with
        // this endpoint.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_release>(typeof(global::FMOD.ChannelGroup).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0] {}, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      // Runs on each -=, and the delegate being removed arrives as value.
      remove {
        // Repeats the add lookup argument for argument. If the flags or type array were edited in
        // only one accessor, removal would resolve a different method, or null, than the one the
        // manipulator was attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_release>(typeof(global::FMOD.ChannelGroup).GetMethod("release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0] {}, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets the three-parameter instance overload of addGroup, whose parameters are
    /// (ChannelGroup, bool, DSPConnection passed by reference).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator addGroup {
      add {
        // MakeByRefType turns DSPConnection into DSPConnection&, which is how reflection
        // represents a ref or out parameter. Plain typeof(DSPConnection) would not match the
        // declared signature, so the lookup would fail.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_addGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("addGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3] { typeof (global::FMOD.ChannelGroup), typeof (bool), typeof (global::FMOD.DSPConnection).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      // Detaching works only through this accessor. Calling Unmodify elsewhere would need the same
      // resolved method and delegate.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_addGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("addGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3] { typeof (global::FMOD.ChannelGroup), typeof (bool), typeof (global::FMOD.DSPConnection).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets getNumGroups, whose single parameter is an int passed by reference, written here as
    /// { typeof(int).MakeByRefType() }, that is Int32&amp;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getNumGroups {
      add {
        // Public and NonPublic are both set, so the method is found whatever its access level.
        // Instance leaves out any static method with the same name.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_getNumGroups>(typeof(global::FMOD.ChannelGroup).GetMethod("getNumGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_getNumGroups>(typeof(global::FMOD.ChannelGroup).GetMethod("getNumGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets getGroup with the parameter list (int, ChannelGroup&amp;), an int followed by a
    /// ChannelGroup passed by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getGroup {
      add {
        // The order of the Type array must follow the declared parameter order. { ChannelGroup&,
        // int } would not match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_getGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("getGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (int), typeof (global::FMOD.ChannelGroup).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_getGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("getGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (int), typeof (global::FMOD.ChannelGroup).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets getParentGroup, which has one parameter, a ChannelGroup passed by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getParentGroup {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_getParentGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("getParentGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (global::FMOD.ChannelGroup).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_getParentGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("getParentGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (global::FMOD.ChannelGroup).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets getName with (StringBuilder, int), both passed by value. Neither type uses
    /// MakeByRefType, so the StringBuilder reference itself is the argument, not a ref to it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getName {
      add {
        // This instance form is distinct from the static FMOD_ChannelGroup_GetName further down,
        // which takes an IntPtr where this one takes a StringBuilder. Hooking one does not touch
        // the other.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_getName>(typeof(global::FMOD.ChannelGroup).GetMethod("getName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (global::System.Text.StringBuilder), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_getName>(typeof(global::FMOD.ChannelGroup).GetMethod("getName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (global::System.Text.StringBuilder), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets getNumChannels, whose parameter list, one Int32&amp;, is identical to getNumGroups.
    /// The two lookups differ only in the name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getNumChannels {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_getNumChannels>(typeof(global::FMOD.ChannelGroup).GetMethod("getNumChannels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_getNumChannels>(typeof(global::FMOD.ChannelGroup).GetMethod("getNumChannels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets getChannel with (int, Channel&amp;), an int followed by a Channel passed by
    /// reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getChannel {
      add {
        // The type argument hook_getChannel and the name string "getChannel" must refer to the
        // same method when this is changed, since both are passed together to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_getChannel>(typeof(global::FMOD.ChannelGroup).GetMethod("getChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (int), typeof (global::FMOD.Channel).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_getChannel>(typeof(global::FMOD.ChannelGroup).GetMethod("getChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (int), typeof (global::FMOD.Channel).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// From here on the targets are static methods. BindingFlags.Static takes the place of
    /// Instance, so these lookups cannot resolve an instance method even if one has the same name.
    /// Their parameters use IntPtr where the instance methods use ChannelGroup or related objects.
    /// This one takes a single IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_Release {
      add {
        // Apart from the static binding, the call has the same shape as the instance events:
        // Modify with an On-hook delegate type, the resolved MethodInfo and the subscribed
        // manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_Release>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_Release>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets FMOD_ChannelGroup_AddGroup with four parameters, (IntPtr, IntPtr, bool,
    /// IntPtr&amp;). Compared with the instance addGroup, it adds a leading IntPtr, and the
    /// ChannelGroup and DSPConnection&amp; parameters appear as IntPtr and IntPtr&amp;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_AddGroup {
      add {
        // new Type[4] must list exactly four entries. An array literal whose element count differs
        // from the stated length does not compile, so the size and the list must change together.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_AddGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_AddGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4] { typeof (global::System.IntPtr), typeof (global::System.IntPtr), typeof (bool), typeof (global::System.IntPtr).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_AddGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_AddGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[4] { typeof (global::System.IntPtr), typeof (global::System.IntPtr), typeof (bool), typeof (global::System.IntPtr).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets FMOD_ChannelGroup_GetNumGroups with (IntPtr, Int32&amp;), the instance form's single
    /// int by reference preceded by an IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetNumGroups {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetNumGroups>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetNumGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (global::System.IntPtr), typeof (int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetNumGroups>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetNumGroups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (global::System.IntPtr), typeof (int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets FMOD_ChannelGroup_GetGroup with (IntPtr, int, IntPtr&amp;). The instance getGroup's
    /// ChannelGroup&amp; becomes IntPtr&amp; here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetGroup {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3] { typeof (global::System.IntPtr), typeof (int), typeof (global::System.IntPtr).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3] { typeof (global::System.IntPtr), typeof (int), typeof (global::System.IntPtr).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets FMOD_ChannelGroup_GetParentGroup with (IntPtr, IntPtr&amp;), the instance form's
    /// ChannelGroup&amp; turned into IntPtr&amp; after a leading IntPtr.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetParentGroup {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetParentGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetParentGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (global::System.IntPtr), typeof (global::System.IntPtr).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetParentGroup>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetParentGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (global::System.IntPtr), typeof (global::System.IntPtr).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets FMOD_ChannelGroup_GetName with (IntPtr, IntPtr, int). Where the instance getName
    /// takes a StringBuilder, this signature takes an IntPtr, so a manipulator here works on the
    /// pointer-level arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetName {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetName>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3] { typeof (global::System.IntPtr), typeof (global::System.IntPtr), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetName>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3] { typeof (global::System.IntPtr), typeof (global::System.IntPtr), typeof (int) }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets FMOD_ChannelGroup_GetNumChannels with (IntPtr, Int32&amp;), the same parameter list
    /// as FMOD_ChannelGroup_GetNumGroups. Only the name string tells the two apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetNumChannels {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetNumChannels>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetNumChannels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (global::System.IntPtr), typeof (int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetNumChannels>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetNumChannels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2] { typeof (global::System.IntPtr), typeof (int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets FMOD_ChannelGroup_GetChannel with (IntPtr, int, IntPtr&amp;), the same list as
    /// FMOD_ChannelGroup_GetGroup and again told apart only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_ChannelGroup_GetChannel {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetChannel>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3] { typeof (global::System.IntPtr), typeof (int), typeof (global::System.IntPtr).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_FMOD_ChannelGroup_GetChannel>(typeof(global::FMOD.ChannelGroup).GetMethod("FMOD_ChannelGroup_GetChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3] { typeof (global::System.IntPtr), typeof (int), typeof (global::System.IntPtr).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }

    /// <summary>
    /// Targets the instance constructor that takes one IntPtr. It uses GetConstructor, which takes
    /// no name, so only the binding flags and the single-entry type array choose the overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // GetConstructor yields a ConstructorInfo, which is passed to Modify as a MethodBase just
        // as the MethodInfo values above are. If no constructor with this signature exists, null
        // is passed instead.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FMOD.ChannelGroup.hook_ctor>(typeof(global::FMOD.ChannelGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
      remove {
        // Uses the same constructor lookup as add, so an unsubscribe resolves the same IntPtr
        // constructor the manipulator was attached to.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.FMOD.ChannelGroup.hook_ctor>(typeof(global::FMOD.ChannelGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] { typeof (global::System.IntPtr) }, (global::System.Reflection.ParameterModifier[]) null), value);
      }
    }
  }
}
