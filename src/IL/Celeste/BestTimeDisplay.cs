/*
 * Lets callers rewrite the IL of five members of Celeste.BestTimeDisplay: its constructor taking
 * (Modes, TimeSpan) and the parameterless UpdateString, Wiggle, Update and Render. Subscribing an
 * ILContext.Manipulator to one of the static events finds the target by reflection and passes it,
 * with the manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. The class stores nothing itself, so HookEndpointManager holds the
 * active manipulators, and each add or remove runs a fresh reflection lookup.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Celeste {
  /// <summary>
  /// Static and stateless, so its events are used without an instance; each event maps to one
  /// BestTimeDisplay member chosen by name and exact parameter types.
  /// </summary>
  public static class BestTimeDisplay {
    /// <summary>
    /// Matches only a constructor whose parameters are exactly Modes then TimeSpan, in that order;
    /// if that signature changes, GetConstructor finds no match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
				// The type argument names the matching hook_ctor delegate type under
				// On.Celeste.BestTimeDisplay, while the manipulator passed as value is what
				// rewrites the constructor body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BestTimeDisplay.hook_ctor>(typeof(global::Celeste.BestTimeDisplay).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.BestTimeDisplay.Modes),
typeof(global::System.TimeSpan)
}, null), value);
			}
      remove {
				// Unmodify has to receive the same manipulator instance that was subscribed,
				// because a new lambda with an identical body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BestTimeDisplay.hook_ctor>(typeof(global::Celeste.BestTimeDisplay).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.BestTimeDisplay.Modes),
typeof(global::System.TimeSpan)
}, null), value);
			}
    }
    /// <summary>
    /// The empty type array limits the lookup to the parameterless UpdateString, so an overload
    /// that takes arguments is never picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateString {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BestTimeDisplay.hook_UpdateString>(typeof(global::Celeste.BestTimeDisplay).GetMethod("UpdateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BestTimeDisplay.hook_UpdateString>(typeof(global::Celeste.BestTimeDisplay).GetMethod("UpdateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// Same pattern for the parameterless Wiggle: add applies the manipulator and remove withdraws
    /// it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Wiggle {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BestTimeDisplay.hook_Wiggle>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Wiggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BestTimeDisplay.hook_Wiggle>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Wiggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// The patch applies to the method, not to one object, so a manipulator here changes every
    /// Update call on every BestTimeDisplay.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BestTimeDisplay.hook_Update>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BestTimeDisplay.hook_Update>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// Patches the parameterless Render; as with Update, the change affects every instance of the
    /// type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Render {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.BestTimeDisplay.hook_Render>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.BestTimeDisplay.hook_Render>(typeof(global::Celeste.BestTimeDisplay).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
  }
}
