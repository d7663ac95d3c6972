using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
  /// <summary>
  /// Every add and remove looks up its target by reflection, so each Type array must match the game
  /// method's parameter list exactly. With no match, GetConstructor or GetMethod returns null.
  /// </summary>
  public static class WindWipe {
    /// <summary>
    /// Add an IL manipulator for the method <c>.ctor</c> on the type <c>Celeste.WindWipe</c>.
    /// Make changes to the IL of the target method using the provided Cecil-based manipulator.<br />
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        // The On-side constructor hook type is the type argument, so this manipulator is tied to
        // the same constructor signature as the On detours.
        HookEndpointManager.Modify<On.Celeste.WindWipe.hook_ctor>(typeof(global::Celeste.WindWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
      remove {
        // Repeats the add lookup exactly. Change both together, or removal targets a different
        // method.
        HookEndpointManager.Unmodify<On.Celeste.WindWipe.hook_ctor>(typeof(global::Celeste.WindWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
    }

    /// <summary>
    /// Add an IL manipulator for the method <c>Render</c> on the type <c>Celeste.WindWipe</c>.
    /// Make changes to the IL of the target method using the provided Cecil-based manipulator.<br />
    /// </summary>
    public static event ILContext.Manipulator Render {
      add {
        HookEndpointManager.Modify<On.Celeste.WindWipe.hook_Render>(typeof(global::Celeste.WindWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Celeste.WindWipe.hook_Render>(typeof(global::Celeste.WindWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }
  }
}
