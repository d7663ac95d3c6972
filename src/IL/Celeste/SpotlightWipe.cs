using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
  /// <summary>
  /// Covers four targets: the constructor, Cancel, Render and the static DrawSpotlight. Each add
  /// and remove pair must use identical lookups, or removal misses the change it should undo.
  /// </summary>
  public static class SpotlightWipe {
    /// <summary>
    /// Add an IL manipulator for the method <c>.ctor</c> on the type <c>Celeste.SpotlightWipe</c>.
    /// Make changes to the IL of the target method using the provided Cecil-based manipulator.<br />
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add {
        // The constructor is matched by its scene, wipe-in flag and completion Action, the same
        // parameter list the other wipe types use.
        HookEndpointManager.Modify<On.Celeste.SpotlightWipe.hook_ctor>(typeof(global::Celeste.SpotlightWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Celeste.SpotlightWipe.hook_ctor>(typeof(global::Celeste.SpotlightWipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene), typeof(bool), typeof(Action) }, null), value);
      }
    }

    /// <summary>
    /// Add an IL manipulator for the method <c>Cancel</c> on the type <c>Celeste.SpotlightWipe</c>.
    /// Make changes to the IL of the target method using the provided Cecil-based manipulator.<br />
    /// </summary>
    public static event ILContext.Manipulator Cancel {
      add {
        // An empty Type array selects only the parameterless Cancel. An overload with parameters
        // would not match.
        HookEndpointManager.Modify<On.Celeste.SpotlightWipe.hook_Cancel>(typeof(global::Celeste.SpotlightWipe).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Celeste.SpotlightWipe.hook_Cancel>(typeof(global::Celeste.SpotlightWipe).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
      }
    }

    /// <summary>
    /// Add an IL manipulator for the method <c>Render</c> on the type <c>Celeste.SpotlightWipe</c>.
    /// Make changes to the IL of the target method using the provided Cecil-based manipulator.<br />
    /// </summary>
    public static event ILContext.Manipulator Render {
      add {
        HookEndpointManager.Modify<On.Celeste.SpotlightWipe.hook_Render>(typeof(global::Celeste.SpotlightWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Celeste.SpotlightWipe.hook_Render>(typeof(global::Celeste.SpotlightWipe).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
      }
    }

    /// <summary>
    /// Add an IL manipulator for the method <c>DrawSpotlight</c> on the type <c>Celeste.SpotlightWipe</c>.
    /// Make changes to the IL of the target method using the provided Cecil-based manipulator.<br />
    /// </summary>
    public static event ILContext.Manipulator DrawSpotlight {
      add {
        // DrawSpotlight is static, so the flags use Static instead of Instance. With Instance the
        // lookup finds nothing. The Type array order is position vector, float radius, then color.
        HookEndpointManager.Modify<On.Celeste.SpotlightWipe.hook_DrawSpotlight>(typeof(global::Celeste.SpotlightWipe).GetMethod("DrawSpotlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Color) }, null), value);
      }
      remove {
        // Mirrors the add lookup, including the Static flag, so the same manipulator can be taken
        // off again.
        HookEndpointManager.Unmodify<On.Celeste.SpotlightWipe.hook_DrawSpotlight>(typeof(global::Celeste.SpotlightWipe).GetMethod("DrawSpotlight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Color) }, null), value);
      }
    }
  }
}
