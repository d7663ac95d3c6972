using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace IL.Celeste {
  /// <summary>
  /// Each event here finds its game method by reflection on every add and remove, so the name
  /// string and the parameter type array must stay in step with the game class. The game type is
  /// written with global:: because inside this namespace the bare name would bind to this static
  /// class.
  /// </summary>
  [CompilerGenerated]
  public static class CS03_OshiroMasterSuite {
    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.CS03_OshiroMasterSuite(Celeste.NPC)"/>
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // Adding a manipulator targets the one constructor whose only parameter is an NPC. Instance,
      // Public and NonPublic are all set, so the lookup succeeds whatever the constructor's access
      // level.
      add {
        // The type argument is the matching hook delegate from the On.Celeste class of the same
        // name. If the constructor's signature changes, that delegate and this parameter array
        // have to change together.
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_ctor>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
              typeof(global::Celeste.NPC)
            }, null),
          value
        );
      }
      // Removal repeats the add lookup exactly. Detaching relies on this resolving the same
      // constructor as add did and on receiving the manipulator that was added.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_ctor>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
              typeof(global::Celeste.NPC)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.OnBegin(Celeste.Level)"/>
    /// </summary>
    public static event ILContext.Manipulator OnBegin {
      // Only the instance overload taking a single Level matches. If none does, GetMethod returns
      // null, and that null is what gets passed on as the target.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_OnBegin>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      // Uses the same name, flags and Level parameter as add, so both accessors address one
      // method.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_OnBegin>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.Cutscene(Celeste.Level)"/>
    /// </summary>
    public static event ILContext.Manipulator Cutscene {
      // The manipulator edits the body of Cutscene itself, the method that returns the
      // IEnumerator. Renaming the game method without updating this string leaves the lookup with
      // nothing to find.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_Cutscene>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      // Mirrors the add lookup. A change to one accessor's arguments has to be made to the other.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_Cutscene>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.Wander"/>
    /// </summary>
    public static event ILContext.Manipulator Wander {
      // An empty parameter array matches only a parameterless Wander. An overload of that name
      // that takes arguments is not selected.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_Wander>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Wander", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_Wander>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Wander", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.AwkwardPause"/>
    /// </summary>
    public static event ILContext.Manipulator AwkwardPause {
      // Static is not among the binding flags, so only an instance method named AwkwardPause can
      // match. The same holds for every lookup in this class.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_AwkwardPause>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "AwkwardPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_AwkwardPause>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "AwkwardPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.SuiteShadowAppear"/>
    /// </summary>
    public static event ILContext.Manipulator SuiteShadowAppear {
      // The name is matched case-sensitively because IgnoreCase is not among the flags, so
      // SuiteShadowAppear must be spelled exactly as in the game class.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_SuiteShadowAppear>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowAppear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_SuiteShadowAppear>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowAppear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.SuiteShadowDisrupt"/>
    /// </summary>
    public static event ILContext.Manipulator SuiteShadowDisrupt {
      // Like the other helper steps, SuiteShadowDisrupt is looked up with no parameters. If the
      // game method gains a parameter, its type has to be added to this array and to both
      // delegates for it in On.Celeste.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_SuiteShadowDisrupt>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowDisrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_SuiteShadowDisrupt>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowDisrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.Collapse"/>
    /// </summary>
    public static event ILContext.Manipulator Collapse {
      // Collapse is resolved again on each add, so nothing is cached between registrations of
      // several manipulators.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_Collapse>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Collapse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_Collapse>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Collapse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.Console"/>
    /// </summary>
    public static event ILContext.Manipulator Console {
      // Inside this class, Console names this event, so System.Console cannot be reached by its
      // short name anywhere in the class body.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_Console>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Console", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_Console>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Console", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.JumpBack"/>
    /// </summary>
    public static event ILContext.Manipulator JumpBack {
      // JumpBack uses the same parameterless instance lookup as the other suite helpers.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_JumpBack>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "JumpBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_JumpBack>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "JumpBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.SuiteShadowCeiling"/>
    /// </summary>
    public static event ILContext.Manipulator SuiteShadowCeiling {
      // SuiteShadowCeiling, SuiteShadowAppear and SuiteShadowDisrupt are three separate methods,
      // each with its own event. Editing one does not reach the others.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_SuiteShadowCeiling>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_SuiteShadowCeiling>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.SetMusic"/>
    /// </summary>
    public static event ILContext.Manipulator SetMusic {
      // SetMusic takes no parameters, so the empty array here must stay empty unless the game
      // method gains arguments.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_SetMusic>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SetMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_SetMusic>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SetMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.OnEnd(Celeste.Level)"/>
    /// </summary>
    public static event ILContext.Manipulator OnEnd {
      // OnEnd is looked up with a Level parameter, the same signature used for OnBegin.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroMasterSuite.hook_OnEnd>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroMasterSuite.hook_OnEnd>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }

  }
}
