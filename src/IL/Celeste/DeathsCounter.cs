/*
 * Lets callers rewrite the IL of six members of Celeste.DeathsCounter: the constructor taking
 * (AreaMode, bool, int, int), SetMode taking one AreaMode, and the parameterless UpdateString,
 * Wiggle, Update and Render. Each static event's add accessor looks the member up by reflection
 * and hands it, with the ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor
 * repeats that lookup and calls Unmodify. Nothing is cached or stored here, so the order in which
 * manipulators are applied and removed is tracked by HookEndpointManager, not by this class.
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
  /// Each event stands for exactly one DeathsCounter member, picked by name plus an exact parameter
  /// list under public, non-public and instance binding flags.
  /// </summary>
  public static class DeathsCounter {
    /// <summary>
    /// The constructor is matched only when its parameters are AreaMode, bool, int, int in that
    /// order; reordering or adding a parameter means GetConstructor finds no match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
				// The same four-type array appears again in the remove accessor, so both accessors
				// must be kept identical or remove would target a different member than add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathsCounter.hook_ctor>(typeof(global::Celeste.DeathsCounter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.AreaMode),
typeof(bool),
typeof(int),
typeof(int)
}, null), value);
			}
      remove {
				// Unmodify needs the very manipulator instance passed to add; a second lambda with
				// the same body is a different delegate and does not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathsCounter.hook_ctor>(typeof(global::Celeste.DeathsCounter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.AreaMode),
typeof(bool),
typeof(int),
typeof(int)
}, null), value);
			}
    }
    /// <summary>
    /// The empty type array matches only the parameterless UpdateString.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateString {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathsCounter.hook_UpdateString>(typeof(global::Celeste.DeathsCounter).GetMethod("UpdateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathsCounter.hook_UpdateString>(typeof(global::Celeste.DeathsCounter).GetMethod("UpdateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// SetMode is looked up with one AreaMode parameter; an overload with any other parameter list
    /// is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetMode {
      add {
				// The type argument is the hook_SetMode delegate from On.Celeste.DeathsCounter,
				// whose shape (orig, self, mode) mirrors this method's single parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathsCounter.hook_SetMode>(typeof(global::Celeste.DeathsCounter).GetMethod("SetMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.AreaMode)
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathsCounter.hook_SetMode>(typeof(global::Celeste.DeathsCounter).GetMethod("SetMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.AreaMode)
}, null), value);
			}
    }
    /// <summary>
    /// Parameterless Wiggle; add applies the manipulator and remove withdraws it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Wiggle {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathsCounter.hook_Wiggle>(typeof(global::Celeste.DeathsCounter).GetMethod("Wiggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathsCounter.hook_Wiggle>(typeof(global::Celeste.DeathsCounter).GetMethod("Wiggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// IL patches apply to the method itself, so a manipulator on Update alters every
    /// DeathsCounter's per-frame update, not one instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathsCounter.hook_Update>(typeof(global::Celeste.DeathsCounter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathsCounter.hook_Update>(typeof(global::Celeste.DeathsCounter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// Parameterless Render; as with Update, the rewritten body is shared by all instances.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Render {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.DeathsCounter.hook_Render>(typeof(global::Celeste.DeathsCounter).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.DeathsCounter.hook_Render>(typeof(global::Celeste.DeathsCounter).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
  }
}
