using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
  /// <summary>
  /// The constructor is matched only by its parameter types (Scene, bool, Action), so a changed
  /// signature breaks both add and remove.
  /// </summary>
  public static class CurtainWipe {
    /// <summary>
    /// Add an IL manipulator for the method <c>.ctor</c> on the type <c>Celeste.CurtainWipe</c>.
    /// Make changes to the IL of the target method using the provided Cecil-based manipulator.<br />
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<On.Celeste.CurtainWipe.hook_ctor>(typeof(global::Celeste.CurtainWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Celeste.CurtainWipe.hook_ctor>(typeof(global::Celeste.CurtainWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
    }

    /// <summary>
    /// Add an IL manipulator for the method <c>Render</c> on the type <c>Celeste.CurtainWipe</c>.
    /// Make changes to the IL of the target method using the provided Cecil-based manipulator.<br />
    /// </summary>
    public static event ILContext.Manipulator Render {
      add {
        // Public, NonPublic and Instance together find Render whatever its visibility. Static is
        // left out, so only an instance Render matches.
        HookEndpointManager.Modify<On.Celeste.CurtainWipe.hook_Render>(typeof(global::Celeste.CurtainWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        // Pass the same manipulator instance that was added, or the IL change stays in place.
        HookEndpointManager.Unmodify<On.Celeste.CurtainWipe.hook_Render>(typeof(global::Celeste.CurtainWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }
  }
}
