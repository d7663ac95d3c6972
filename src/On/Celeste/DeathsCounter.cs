/*
 * Lets callers wrap six members of Celeste.DeathsCounter with detour hooks instead of rewriting
 * their IL. Each static event takes a hook_* delegate; its add accessor finds the member by
 * reflection and registers the delegate through HookEndpointManager.Add, and remove repeats the
 * lookup and calls Remove. When a hooked member runs, the hook receives an orig_* delegate first,
 * then the instance and the member's own arguments, and decides whether and how to call orig. The
 * orig/hook delegate pairs at the end of the class define those signatures, and the IL.Celeste
 * events name the hook types as their type arguments.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On.Celeste {
  /// <summary>
  /// A helper class containing all hooks for DeathsCounter methods.
  /// </summary>
  public static class DeathsCounter {
    /// <summary>
    /// The hook replaces the constructor's entry point; the original body runs only if the hook
    /// invokes the orig_ctor it is given.
    /// </summary>
    public static event global::On.Celeste.DeathsCounter.hook_ctor ctor {
      add {
				// Matches only the constructor with parameters AreaMode, bool, int, int in that
				// order; this type array must stay identical to the one in remove and to the
				// parameters of orig_ctor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.DeathsCounter.hook_ctor>(typeof(global::Celeste.DeathsCounter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.AreaMode),
typeof(bool),
typeof(int),
typeof(int)
}, null), value);
			}
      remove {
				// Remove has to receive the same delegate instance that was added, because a new
				// lambda with the same body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.DeathsCounter.hook_ctor>(typeof(global::Celeste.DeathsCounter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.AreaMode),
typeof(bool),
typeof(int),
typeof(int)
}, null), value);
			}
    }
    /// <summary>
    /// Matches only the parameterless UpdateString; the hook gets an orig_UpdateString and the
    /// instance.
    /// </summary>
    public static event global::On.Celeste.DeathsCounter.hook_UpdateString UpdateString {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.DeathsCounter.hook_UpdateString>(typeof(global::Celeste.DeathsCounter).GetMethod("UpdateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.DeathsCounter.hook_UpdateString>(typeof(global::Celeste.DeathsCounter).GetMethod("UpdateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// Looked up with one AreaMode parameter, matching the mode argument that hook_SetMode receives
    /// after orig and self.
    /// </summary>
    public static event global::On.Celeste.DeathsCounter.hook_SetMode SetMode {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.DeathsCounter.hook_SetMode>(typeof(global::Celeste.DeathsCounter).GetMethod("SetMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.AreaMode)
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.DeathsCounter.hook_SetMode>(typeof(global::Celeste.DeathsCounter).GetMethod("SetMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::Celeste.AreaMode)
}, null), value);
			}
    }
    /// <summary>
    /// Parameterless Wiggle; add registers the hook and remove unregisters it.
    /// </summary>
    public static event global::On.Celeste.DeathsCounter.hook_Wiggle Wiggle {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.DeathsCounter.hook_Wiggle>(typeof(global::Celeste.DeathsCounter).GetMethod("Wiggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.DeathsCounter.hook_Wiggle>(typeof(global::Celeste.DeathsCounter).GetMethod("Wiggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// Update runs on each update of each DeathsCounter, so a hook here runs just as often for
    /// every instance.
    /// </summary>
    public static event global::On.Celeste.DeathsCounter.hook_Update Update {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.DeathsCounter.hook_Update>(typeof(global::Celeste.DeathsCounter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.DeathsCounter.hook_Update>(typeof(global::Celeste.DeathsCounter).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }
    /// <summary>
    /// Parameterless Render; the hook wraps drawing for every instance, and skipping orig skips the
    /// original drawing.
    /// </summary>
    public static event global::On.Celeste.DeathsCounter.hook_Render Render {
      add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.DeathsCounter.hook_Render>(typeof(global::Celeste.DeathsCounter).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
      remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.DeathsCounter.hook_Render>(typeof(global::Celeste.DeathsCounter).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
			}
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IntelliSense; they still have to be public
    /// because the events and hooks refer to them.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Celeste.DeathsCounter self, global::Celeste.AreaMode mode, bool centeredX, int amount, int minDigits);
    /// <summary>
    /// The hook receives orig first, then self and the four constructor arguments; calling
    /// orig(self, mode, centeredX, amount, 3), for example, passes minDigits 3 whatever the caller
    /// supplied, and not calling orig leaves the original body unrun.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Celeste.DeathsCounter.orig_ctor orig, global::Celeste.DeathsCounter self, global::Celeste.AreaMode mode, bool centeredX, int amount, int minDigits);

    /// <summary>
    /// Takes only the instance, since UpdateString has no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateString(global::Celeste.DeathsCounter self);
    /// <summary>
    /// A hook that skips orig leaves whatever the original UpdateString would have set unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateString(global::On.Celeste.DeathsCounter.orig_UpdateString orig, global::Celeste.DeathsCounter self);

    /// <summary>
    /// Carries the AreaMode that orig should apply, which the hook may replace before forwarding.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetMode(global::Celeste.DeathsCounter self, global::Celeste.AreaMode mode);
    /// <summary>
    /// The hook sees the requested mode before the original SetMode does, so it can change it, act
    /// after orig returns, or skip orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMode(global::On.Celeste.DeathsCounter.orig_SetMode orig, global::Celeste.DeathsCounter self, global::Celeste.AreaMode mode);

    /// <summary>
    /// Instance-only delegate for the parameterless Wiggle.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Wiggle(global::Celeste.DeathsCounter self);
    /// <summary>
    /// Work placed after orig(self) runs after the original Wiggle; work placed before it runs
    /// first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Wiggle(global::On.Celeste.DeathsCounter.orig_Wiggle orig, global::Celeste.DeathsCounter self);

    /// <summary>
    /// Instance-only delegate that runs the original Update.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Celeste.DeathsCounter self);
    /// <summary>
    /// Runs on each Update call, so heavy work here is repeated on each update of each instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(global::On.Celeste.DeathsCounter.orig_Update orig, global::Celeste.DeathsCounter self);

    /// <summary>
    /// Instance-only delegate that runs the original Render.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::Celeste.DeathsCounter self);
    /// <summary>
    /// Drawing before orig(self) is painted under the original output and drawing after it over it,
    /// given that later draw calls cover earlier ones.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(global::On.Celeste.DeathsCounter.orig_Render orig, global::Celeste.DeathsCounter self);
  }
}
