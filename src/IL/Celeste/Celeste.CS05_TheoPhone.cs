/*
 * Exposes IL-editing hooks on the cutscene type's constructor and six of its instance methods as
 * static events. Adding a manipulator finds the target member by reflection, public or not, by its
 * exact parameter types. It then registers the delegate with HookEndpointManager.Modify. Removing
 * it looks up the same member again and passes the delegate to Unmodify. The class holds no state
 * of its own, so every subscription lives in the endpoint manager, and removal must use the same
 * delegate instance that was added.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using Celeste.Editor;
using Monocle;
using Microsoft.Xna.Framework;

namespace IL.Celeste {
  /// <summary>
  /// Each event pairs one member of the cutscene with its matching hook delegate type from the On
  /// namespace, given as the generic argument to Modify and Unmodify.
  /// </summary>
  public static class CS05_TheoPhone {
    /// <summary>
    /// The constructor is chosen by its (Player, float) signature; the Instance flag keeps a static
    /// constructor out of the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {{
          // Passing both binding flags and an explicit type array means a constructor with any
          // other parameter list is not matched.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS05_TheoPhone.hook_ctor>(typeof(global::Celeste.CS05_TheoPhone).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player), typeof(System.Single) }, null), value);
      }}

      remove {{
          // The reflection lookup is repeated here rather than stored, so removal relies on it
          // yielding the same constructor that the add accessor registered against.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS05_TheoPhone.hook_ctor>(typeof(global::Celeste.CS05_TheoPhone).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player), typeof(System.Single) }, null), value);
      }}
    }

    /// <summary>
    /// OnBegin is matched by its single Level parameter, the same signature OnEnd uses further
    /// down.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
      add {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS05_TheoPhone.hook_OnBegin>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("OnBegin", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
      }}

      remove {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS05_TheoPhone.hook_OnBegin>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("OnBegin", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
      }}
    }

    /// <summary>
    /// The empty type array selects only a Routine overload that takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
      add {{
          // The manipulator passed in as value is registered as an IL edit on the method Routine
          // resolves to.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS05_TheoPhone.hook_Routine>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("Routine", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }}

      remove {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS05_TheoPhone.hook_Routine>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("Routine", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }}
    }

    /// <summary>
    /// WalkToPhone is looked up with no parameters, like Routine, StandBackUp and RemovePhone.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WalkToPhone {
      add {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS05_TheoPhone.hook_WalkToPhone>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("WalkToPhone", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }}

      remove {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS05_TheoPhone.hook_WalkToPhone>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("WalkToPhone", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }}
    }

    /// <summary>
    /// StandBackUp follows the same add and remove pairing as the events above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StandBackUp {
      add {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS05_TheoPhone.hook_StandBackUp>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("StandBackUp", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }}

      remove {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS05_TheoPhone.hook_StandBackUp>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("StandBackUp", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }}
    }

    /// <summary>
    /// OnEnd takes a Level, so the lookup passes that type to match its signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
      add {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS05_TheoPhone.hook_OnEnd>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("OnEnd", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
      }}

      remove {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS05_TheoPhone.hook_OnEnd>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("OnEnd", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
      }}
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator RemovePhone {
      add {{
          // Modify registers the manipulator against RemovePhone; the remove accessor below undoes
          // it for the same delegate.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS05_TheoPhone.hook_RemovePhone>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("RemovePhone", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }}

      remove {{
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS05_TheoPhone.hook_RemovePhone>(typeof(global::Celeste.CS05_TheoPhone).GetMethod("RemovePhone", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new System.Type[] { }, null), value);
      }}
    }
  }
}
