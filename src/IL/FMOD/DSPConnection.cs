#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace IL.FMOD {
  /// <summary>
  /// Holds only static events, so there is nothing to instantiate. The add and remove accessors of
  /// each event do all the work of attaching or detaching one manipulator on one member of
  /// FMOD.DSPConnection.
  /// </summary>
  public static class DSPConnection {
    /// <summary>
    /// Targets the instance method getInput, whose only parameter is a DSP passed by reference.
    /// MakeByRefType lets the lookup match a ref or out parameter; a plain typeof(DSP) would match
    /// no method with that signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getInput {
      // Runs on every += and does a new reflection lookup each time. Nothing is cached between
      // subscriptions, so the cost of GetMethod is paid again whenever a manipulator is added.
      add {
        // GetMethod with an explicit type array picks exactly one overload, and the null binder
        // and modifiers select default binding. Public and NonPublic together with Instance limit
        // the search to non-static members of any visibility. The generic argument is the matching
        // On hook delegate type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_getInput>(typeof(global::FMOD.DSPConnection).GetMethod("getInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP).MakeByRefType() }, null), value);
      }
      // Remove has to resolve the identical member, so its flags and type array repeat the add
      // accessor exactly. If the two lists drifted apart, Unmodify would look for the manipulator
      // on a different method from the one Modify registered it on.
      remove {
        // As with any event removal, the caller must pass the same delegate that was added for the
        // registration to be found and dropped.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_getInput>(typeof(global::FMOD.DSPConnection).GetMethod("getInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Same pattern as getInput, aimed at getOutput with a DSP passed by reference. Only the method
    /// name and the hook delegate type differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getOutput {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_getOutput>(typeof(global::FMOD.DSPConnection).GetMethod("getOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_getOutput>(typeof(global::FMOD.DSPConnection).GetMethod("getOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSP).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// setMix takes a plain float, so typeof(float) is used without MakeByRefType. For example,
    /// adding a manipulator here rewrites the IL of setMix(float) itself, so the change applies to
    /// calls on every DSPConnection, not to one instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setMix {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_setMix>(typeof(global::FMOD.DSPConnection).GetMethod("setMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_setMix>(typeof(global::FMOD.DSPConnection).GetMethod("setMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
    }
    /// <summary>
    /// getMix takes its float by reference, so the type array is {float&amp;}. The by-value
    /// typeof(float) used for setMix would not match this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getMix {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_getMix>(typeof(global::FMOD.DSPConnection).GetMethod("getMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_getMix>(typeof(global::FMOD.DSPConnection).GetMethod("getMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// The four parameters are float[], int, int, int, all passed by value. The array is already a
    /// reference type and needs no MakeByRefType; only ref or out parameters do.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setMixMatrix {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_setMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("setMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int), typeof(int), typeof(int) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_setMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("setMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int), typeof(int), typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// getMixMatrix differs from setMixMatrix in the second and third parameters, which are ref int
    /// here, while the last int stays by value. The lookup therefore uses {float[], int&amp;,
    /// int&amp;, int}. Changing any one of those four entries would make GetMethod return null
    /// instead of this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getMixMatrix {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_getMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("getMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_getMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("getMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// Hooks the instance method getType, which takes a DSPCONNECTION_TYPE by reference. GetMethod
    /// matches names case-sensitively unless IgnoreCase is given, and the signature has one
    /// parameter, so this lookup cannot resolve to object.GetType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getType {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_getType>(typeof(global::FMOD.DSPConnection).GetMethod("getType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSPCONNECTION_TYPE).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_getType>(typeof(global::FMOD.DSPConnection).GetMethod("getType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::FMOD.DSPCONNECTION_TYPE).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// setUserData takes an nint by value. nint and IntPtr are the same runtime type, so
    /// typeof(nint) matches a parameter declared either way.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator setUserData {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_setUserData>(typeof(global::FMOD.DSPConnection).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_setUserData>(typeof(global::FMOD.DSPConnection).GetMethod("setUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
    }
    /// <summary>
    /// getUserData takes its nint by reference, so the type array is {nint&amp;}. It is kept
    /// distinct from setUserData by both the name and that by-reference marker.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator getUserData {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_getUserData>(typeof(global::FMOD.DSPConnection).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_getUserData>(typeof(global::FMOD.DSPConnection).GetMethod("getUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// From here on, the events target static methods, so BindingFlags.Static replaces Instance,
    /// and every signature starts with an nint. Hooking the instance getInput and this static
    /// method are separate registrations, and neither one affects the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_GetInput {
      add {
        // The second parameter is an nint by reference, not the DSP by reference taken by the
        // instance getInput. The full signature resolved is (nint, ref nint).
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetInput>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetInput>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Mirrors FMOD_DSPConnection_GetInput with the same (nint, ref nint) signature. Only the
    /// method name and the hook delegate type separate the two, so a name typo here would hook
    /// nothing or the wrong member.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_GetOutput {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetOutput>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetOutput>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetOutput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Signature (nint, float), with both parameters by value. It is the static counterpart in
    /// shape to the instance setMix, with the extra leading nint.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_SetMix {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_SetMix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_SetMix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float) }, null), value);
      }
    }
    /// <summary>
    /// Signature (nint, ref float). The by-reference float is the only thing that separates it from
    /// FMOD_DSPConnection_SetMix apart from the name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_GetMix {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetMix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetMix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetMix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Five parameters: nint, float[], then three ints, all by value. The type array must list them
    /// in this order, because GetMethod matches parameter types by position.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_SetMixMatrix {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_SetMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int), typeof(int), typeof(int) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_SetMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int), typeof(int), typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// Five parameters: nint, float[], ref int, ref int, and a by-value int. The by-reference pair
    /// sits in the third and fourth positions, which is one place later than in the instance
    /// getMixMatrix because of the leading nint.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_GetMixMatrix {
      add {
        // Static and NonPublic are combined here as in the other static events, so the method is
        // found whatever its visibility. It is not found if it is an instance method, because
        // Instance is not in the flags.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetMixMatrix>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetMixMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(float[]), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// Signature (nint, ref DSPCONNECTION_TYPE). The static flag and the two-parameter list keep
    /// this lookup apart from the instance getType defined earlier.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_GetType {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetType>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.DSPCONNECTION_TYPE).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetType>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::FMOD.DSPCONNECTION_TYPE).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Signature (nint, nint), both by value. This is the only static event here whose parameters
    /// are all nint and all passed by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_SetUserData {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_SetUserData>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_SetUserData>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint) }, null), value);
      }
    }
    /// <summary>
    /// Signature (nint, ref nint). It has the same shape as the static GetInput and GetOutput, so
    /// only the name decides which of the three methods is hooked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FMOD_DSPConnection_GetUserData {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetUserData>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_FMOD_DSPConnection_GetUserData>(typeof(global::FMOD.DSPConnection).GetMethod("FMOD_DSPConnection_GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(nint).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Hooks the instance constructor that takes a single nint. A manipulator here rewrites the
    /// constructor body, so it affects every DSPConnection built through that constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Constructors are not returned by GetMethod, so GetConstructor is used with the same flag
        // and signature pattern.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.FMOD.DSPConnection.hook_ctor>(typeof(global::FMOD.DSPConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
      // Remove repeats the GetConstructor call with the same flags and a single nint, so Unmodify
      // receives the same ConstructorInfo that Modify was given when the manipulator was added.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FMOD.DSPConnection.hook_ctor>(typeof(global::FMOD.DSPConnection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
    }
  }
}
