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

namespace On.Celeste {
  /// <summary>
  /// Each event here registers a hook delegate that receives orig first, followed by the instance
  /// and the method's arguments. Calling orig runs the method's original behaviour, or the next
  /// hook registered on it. A hook that never calls orig replaces that behaviour entirely.
  /// </summary>
  [CompilerGenerated]
  public static class CS03_OshiroMasterSuite {
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.CS03_OshiroMasterSuite(Celeste.NPC)"/>
    /// </summary>
    public static event hook_ctor ctor {
      // A constructor hook receives the already created instance as self and returns nothing. The
      // constructor body runs only when the hook calls orig with that instance and an NPC.
      add {
        HookEndpointManager.Add<hook_ctor>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
              typeof(global::Celeste.NPC)
            }, null),
          value
        );
      }
      // Remove needs the delegate that was added, and the lookup below must match the add
      // accessor's so that the same constructor is addressed.
      remove {
        HookEndpointManager.Remove<hook_ctor>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
              typeof(global::Celeste.NPC)
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.OnBegin(Celeste.Level)"/>
    /// </summary>
    public static event hook_OnBegin OnBegin {
      // The hook is given the Level that OnBegin received and may pass a different one on to orig.
      add {
        HookEndpointManager.Add<hook_OnBegin>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_OnBegin>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.Cutscene(Celeste.Level)"/>
    /// </summary>
    public static event hook_Cutscene Cutscene {
      // A Cutscene hook must return an IEnumerator. Returning orig's result unchanged keeps the
      // sequence the game built, while returning another enumerator replaces what the caller
      // receives.
      add {
        HookEndpointManager.Add<hook_Cutscene>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_Cutscene>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.Wander"/>
    /// </summary>
    public static event hook_Wander Wander {
      // Wander and the other helper hooks take no arguments beyond orig and self.
      add {
        HookEndpointManager.Add<hook_Wander>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Wander", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_Wander>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Wander", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.AwkwardPause"/>
    /// </summary>
    public static event hook_AwkwardPause AwkwardPause {
      add {
        HookEndpointManager.Add<hook_AwkwardPause>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "AwkwardPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_AwkwardPause>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "AwkwardPause", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.SuiteShadowAppear"/>
    /// </summary>
    public static event hook_SuiteShadowAppear SuiteShadowAppear {
      // Once added, the hook runs in place of SuiteShadowAppear whenever the game calls it. The
      // original runs inside the hook only at the point where orig is invoked.
      add {
        HookEndpointManager.Add<hook_SuiteShadowAppear>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowAppear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_SuiteShadowAppear>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowAppear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.SuiteShadowDisrupt"/>
    /// </summary>
    public static event hook_SuiteShadowDisrupt SuiteShadowDisrupt {
      add {
        HookEndpointManager.Add<hook_SuiteShadowDisrupt>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowDisrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_SuiteShadowDisrupt>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowDisrupt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.Collapse"/>
    /// </summary>
    public static event hook_Collapse Collapse {
      add {
        HookEndpointManager.Add<hook_Collapse>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Collapse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_Collapse>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Collapse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.Console"/>
    /// </summary>
    public static event hook_Console Console {
      // Console here is this event, which shadows System.Console in this class just as it does in
      // the IL.Celeste class.
      add {
        HookEndpointManager.Add<hook_Console>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Console", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_Console>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "Console", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.JumpBack"/>
    /// </summary>
    public static event hook_JumpBack JumpBack {
      add {
        HookEndpointManager.Add<hook_JumpBack>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "JumpBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_JumpBack>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "JumpBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.SuiteShadowCeiling"/>
    /// </summary>
    public static event hook_SuiteShadowCeiling SuiteShadowCeiling {
      add {
        HookEndpointManager.Add<hook_SuiteShadowCeiling>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_SuiteShadowCeiling>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SuiteShadowCeiling", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.SetMusic"/>
    /// </summary>
    public static event hook_SetMusic SetMusic {
      add {
        HookEndpointManager.Add<hook_SetMusic>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SetMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_SetMusic>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "SetMusic", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroMasterSuite.OnEnd(Celeste.Level)"/>
    /// </summary>
    public static event hook_OnEnd OnEnd {
      // The hook receives the Level that OnEnd was called with. Skipping orig skips the original
      // end handling.
      add {
        HookEndpointManager.Add<hook_OnEnd>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_OnEnd>(
          typeof(global::Celeste.CS03_OshiroMasterSuite).GetMethod(
            "OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }
    
    /// <summary>
    /// The orig delegates take the game instance as an explicit first parameter, self, because they
    /// stand for an instance method called from outside it. EditorBrowsable Never hides them from
    /// completion lists, but they stay public because each hook signature names them.
    /// </summary>
    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.NPC npc);

    /// <summary>
    /// Every hook delegate has its orig delegate as first parameter, followed by exactly the orig
    /// parameters in the same order.
    /// </summary>
    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.NPC npc);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBegin(global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);

    /// <summary>
    /// Unlike the other orig delegates here, this one returns the IEnumerator produced by Cutscene.
    /// </summary>
    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Cutscene(global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);

    /// <summary>
    /// The return type is IEnumerator here as well, so a method with a void return cannot be bound
    /// to this delegate.
    /// </summary>
    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Wander(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Wander(orig_Wander orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AwkwardPause(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AwkwardPause(orig_AwkwardPause orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SuiteShadowAppear(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SuiteShadowAppear(orig_SuiteShadowAppear orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SuiteShadowDisrupt(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SuiteShadowDisrupt(orig_SuiteShadowDisrupt orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Collapse(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Collapse(orig_Collapse orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Console(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Console(orig_Console orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_JumpBack(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_JumpBack(orig_JumpBack orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SuiteShadowCeiling(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SuiteShadowCeiling(orig_SuiteShadowCeiling orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMusic(global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMusic(orig_SetMusic orig, global::Celeste.CS03_OshiroMasterSuite self);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnd(global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);

    [CompilerGenerated]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS03_OshiroMasterSuite self, global::Celeste.Level level);

  }
}
