using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Celeste {
  /// <summary>
  /// On-style detours. Each handler runs in place of the target and gets an orig delegate that runs
  /// the game's own code. A handler that never calls orig skips the original body. Handler
  /// parameters are orig, then self, then the target's parameters in their declared order.
  /// </summary>
  public static class CurtainWipe {
    /// <summary>
    /// An On-style event detour for the method <c>Celeste.CurtainWipe.ctor</c>.<br />
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // The handler must be a hook_ctor taking orig, self, scene, wipeIn and onComplete. Its
        // last three parameters must stay in step with this Type array.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CurtainWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
      remove {
        // Same lookup as add. Give the same handler instance, or the detour stays active.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CurtainWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
    }

    /// <summary>
    /// An On-style event detour for the method <c>Celeste.CurtainWipe.Render</c>.<br />
    /// </summary>
    public static event hook_Render Render {
      add {
        // Render takes only the scene, so hook_Render and orig_Render carry just self and scene
        // after orig.
        HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.CurtainWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.CurtainWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }

    /// <summary>
    /// A detour delegate type for the method <c>Celeste.CurtainWipe.ctor</c>.<br />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.CurtainWipe self, global::Monocle.Scene scene, bool wipeIn, Action onComplete);

    /// <summary>
    /// A detour delegate type for the method <c>Celeste.CurtainWipe.Render</c>.<br />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::Celeste.CurtainWipe self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents a delegate which calls the original method. Used by the detour delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.CurtainWipe self, global::Monocle.Scene scene, bool wipeIn, Action onComplete);

    /// <summary>
    /// Represents a delegate which calls the original method. Used by the detour delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::Celeste.CurtainWipe self, global::Monocle.Scene scene);
  }
}
