/*
 * Exposes hook points for four members of the Celeste cutscene type CS03_OshiroHallway2: the
 * constructor taking a Player and an NPC, and the OnBegin, Cutscene and OnEnd methods that each
 * take a Level. Each member has an event in two static classes of the same name. The IL.Celeste
 * events pass an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, while the
 * On.Celeste events pass a hook delegate to HookEndpointManager.Add or Remove. Every accessor
 * looks up its target by reflection on each call and stores nothing here, leaving registration
 * state to MonoMod's HookEndpointManager. The orig_ and hook_ delegate pairs at the end fix the
 * signatures that On handlers must match.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
  /// <summary>
  /// Subscribing with += edits the target member's IL, and -= asks the manager to undo that edit,
  /// so unsubscribe with the same Manipulator instance that was added.
  /// </summary>
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static class CS03_OshiroHallway2 {
    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroHallway2.CS03_OshiroHallway2(Celeste.Player, Celeste.NPC)"/>
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // The flags accept public and non-public instance constructors. The Type array must match
      // the parameters exactly, Player then NPC, and GetConstructor returns null when no
      // constructor has that signature.
      add {
        // The type argument is the On.Celeste hook delegate for the same constructor, so renaming
        // that delegate or changing its signature has to be mirrored here.
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroHallway2.hook_ctor>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
              typeof(global::Celeste.Player), typeof(global::Celeste.NPC)
            }, null),
          value
        );
      }
      // The lookup is repeated rather than cached, so add and remove resolve the same constructor
      // as long as the target type is unchanged.
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroHallway2.hook_ctor>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
              typeof(global::Celeste.Player), typeof(global::Celeste.NPC)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroHallway2.OnBegin(Celeste.Level)"/>
    /// </summary>
    public static event ILContext.Manipulator OnBegin {
      // GetMethod gets both the name and the single Level parameter, so an OnBegin overload with
      // other parameters, or a static one, is never selected.
      add {
        // The type argument ties this IL edit to hook_OnBegin in On.Celeste.
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroHallway2.hook_OnBegin>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroHallway2.hook_OnBegin>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroHallway2.Cutscene(Celeste.Level)"/>
    /// </summary>
    public static event ILContext.Manipulator Cutscene {
      // The lookup follows the OnBegin pattern and only the name differs, so a Cutscene overload
      // without a Level parameter is not matched.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroHallway2.hook_Cutscene>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroHallway2.hook_Cutscene>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the specific method's IL payload just before the method is jitted.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroHallway2.OnEnd(Celeste.Level)"/>
    /// </summary>
    public static event ILContext.Manipulator OnEnd {
      // OnEnd is looked up by name plus a single Level parameter, in the same way as OnBegin and
      // Cutscene.
      add {
        HookEndpointManager.Modify<global::On.Celeste.CS03_OshiroHallway2.hook_OnEnd>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Celeste.CS03_OshiroHallway2.hook_OnEnd>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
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
  /// Subscribing here attaches a handler that runs in place of the target member and receives an
  /// orig delegate for calling through to it.
  /// </summary>
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static class CS03_OshiroHallway2 {
    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroHallway2.CS03_OshiroHallway2(Celeste.Player, Celeste.NPC)"/>
    /// </summary>
    public static event hook_ctor ctor {
      // Add registers value against the reflected constructor. A handler that never invokes orig
      // skips the constructor's own body.
      add {
        HookEndpointManager.Add<hook_ctor>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
              typeof(global::Celeste.Player), typeof(global::Celeste.NPC)
            }, null),
          value
        );
      }
      // Pass the delegate instance that was added. The constructor is looked up again with the
      // same flags and parameter types.
      remove {
        HookEndpointManager.Remove<hook_ctor>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetConstructor(
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] {
              typeof(global::Celeste.Player), typeof(global::Celeste.NPC)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroHallway2.OnBegin(Celeste.Level)"/>
    /// </summary>
    public static event hook_OnBegin OnBegin {
      // An OnBegin handler receives orig, the cutscene instance as self, and the Level, in that
      // order.
      add {
        HookEndpointManager.Add<hook_OnBegin>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      // Removal must resolve the same OnBegin overload as the add accessor, so the two Type arrays
      // have to stay identical.
      remove {
        HookEndpointManager.Remove<hook_OnBegin>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroHallway2.Cutscene(Celeste.Level)"/>
    /// </summary>
    public static event hook_Cutscene Cutscene {
      // Because Cutscene's hook returns an IEnumerator, a handler can return orig's enumerator
      // unchanged, wrap it, or return a sequence of its own.
      add {
        HookEndpointManager.Add<hook_Cutscene>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Remove<hook_Cutscene>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// Allows to receive and modify the payload of the specific method.<br />
    /// Original method: <see cref="Celeste.CS03_OshiroHallway2.OnEnd(Celeste.Level)"/>
    /// </summary>
    public static event hook_OnEnd OnEnd {
      // An OnEnd handler has the same shape as an OnBegin handler: orig, self and the Level.
      add {
        HookEndpointManager.Add<hook_OnEnd>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
      // Like every remove accessor here, this reflects again instead of reusing the add accessor's
      // lookup.
      remove {
        HookEndpointManager.Remove<hook_OnEnd>(
          typeof(global::Celeste.CS03_OshiroHallway2).GetMethod(
            "OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
              typeof(global::Celeste.Level)
            }, null),
          value
        );
      }
    }

    /// <summary>
    /// The call-through to the constructor body takes self, the instance under construction,
    /// followed by player and oshiro in the reflected parameter order.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.CS03_OshiroHallway2 self, global::Celeste.Player player, global::Celeste.NPC oshiro);

    /// <summary>
    /// The handler gets orig first, then the same arguments as orig_ctor, and chooses whether and
    /// when to invoke orig.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS03_OshiroHallway2 self, global::Celeste.Player player, global::Celeste.NPC oshiro);

    /// <summary>
    /// The call-through for OnBegin takes the instance and the Level.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnBegin(global::Celeste.CS03_OshiroHallway2 self, global::Celeste.Level level);

    /// <summary>
    /// The handler for OnBegin returns nothing, so any effect it has must come through self, the
    /// Level, or calling orig.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS03_OshiroHallway2 self, global::Celeste.Level level);

    /// <summary>
    /// The call-through for Cutscene hands back the enumerator produced by the underlying method.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS03_OshiroHallway2 self, global::Celeste.Level level);

    /// <summary>
    /// The handler must itself return an IEnumerator, and returning null gives the caller no
    /// sequence to run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS03_OshiroHallway2 self, global::Celeste.Level level);

    /// <summary>
    /// The call-through for OnEnd has the same shape as orig_OnBegin.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnd(global::Celeste.CS03_OshiroHallway2 self, global::Celeste.Level level);

    /// <summary>
    /// The handler for OnEnd gets orig first, then self and the Level, matching the parameters of
    /// the OnEnd event's Add and Remove calls.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS03_OshiroHallway2 self, global::Celeste.Level level);

  }
}
