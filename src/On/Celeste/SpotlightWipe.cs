using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Celeste {
  /// <summary>
  /// On-style detours for four targets. Instance hooks receive orig, then self, then the target's
  /// parameters. The DrawSpotlight hook has no self because its target is static. A handler that
  /// never invokes orig replaces the game's behaviour for that call entirely.
  /// EditorBrowsable(Never) hides the delegate types from editor completion, but they stay public
  /// so handlers can be declared against them.
  /// </summary>
  public static class SpotlightWipe {
    /// <summary>
    /// An On-style event detour for the method <c>Celeste.SpotlightWipe.ctor</c>.<br />
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // A hook_ctor handler gets the scene, the wipeIn flag and the onComplete callback, and
        // passes them on to orig. Dropping the orig call also skips the callback setup done by the
        // original constructor.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SpotlightWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
      remove {
        // Pass the same handler instance given to add, or the detour stays attached.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SpotlightWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
    }

    /// <summary>
    /// An On-style event detour for the method <c>Celeste.SpotlightWipe.Cancel</c>.<br />
    /// </summary>
    public static event hook_Cancel Cancel {
      add {
        // Cancel takes no arguments, so its hook gets only orig and self, and the lookup uses an
        // empty Type array.
        HookEndpointManager.Add<hook_Cancel>(typeof(global::Celeste.SpotlightWipe).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Cancel>(typeof(global::Celeste.SpotlightWipe).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// An On-style event detour for the method <c>Celeste.SpotlightWipe.Render</c>.<br />
    /// </summary>
    public static event hook_Render Render {
      add {
        // Render's hook passes self and the scene to orig. This Type array and hook_Render must
        // change together.
        HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.SpotlightWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.SpotlightWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }

    /// <summary>
    /// An On-style event detour for the method <c>Celeste.SpotlightWipe.DrawSpotlight</c>.<br />
    /// </summary>
    public static event hook_DrawSpotlight DrawSpotlight {
      add {
        // The Static flag is required here. hook_DrawSpotlight takes orig followed by position,
        // radius and color, in the same order as the Vector2, float, Color array. Reordering
        // either side breaks the match.
        HookEndpointManager.Add<hook_DrawSpotlight>(typeof(global::Celeste.SpotlightWipe).GetMethod("DrawSpotlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Color) }, null), value);
      }
      remove {
        // Uses the same static lookup as add, so the handler can be removed again.
        HookEndpointManager.Remove<hook_DrawSpotlight>(typeof(global::Celeste.SpotlightWipe).GetMethod("DrawSpotlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Color) }, null), value);
      }
    }

    /// <summary>
    /// A detour delegate type for the method <c>Celeste.SpotlightWipe.ctor</c>.<br />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Celeste.SpotlightWipe self, global::Monocle.Scene scene, bool wipeIn, Action onComplete);

    /// <summary>
    /// A detour delegate type for the static constructor of <c>Celeste.SpotlightWipe</c>.<br />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// A detour delegate type for the method <c>Celeste.SpotlightWipe.Cancel</c>.<br />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Cancel(orig_Cancel orig, global::Celeste.SpotlightWipe self);

    /// <summary>
    /// A detour delegate type for the method <c>Celeste.SpotlightWipe.Render</c>.<br />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::Celeste.SpotlightWipe self, global::Monocle.Scene scene);

    /// <summary>
    /// A detour delegate type for the method <c>Celeste.SpotlightWipe.DrawSpotlight</c>.<br />
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSpotlight(orig_DrawSpotlight orig, Microsoft.Xna.Framework.Vector2 position, float radius, Microsoft.Xna.Framework.Color color);

    /// <summary>
    /// Represents a delegate which calls the original method. Used by the detour delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.SpotlightWipe self, global::Monocle.Scene scene, bool wipeIn, Action onComplete);

    /// <summary>
    /// Represents a delegate which calls the original static constructor. Used by the detour delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Represents a delegate which calls the original method. Used by the detour delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Cancel(global::Celeste.SpotlightWipe self);

    /// <summary>
    /// Represents a delegate which calls the original method. Used by the detour delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::Celeste.SpotlightWipe self, global::Monocle.Scene scene);

    /// <summary>
    /// Represents a delegate which calls the original method. Used by the detour delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSpotlight(Microsoft.Xna.Framework.Vector2 position, float radius, Microsoft.Xna.Framework.Color color);
  }
}
