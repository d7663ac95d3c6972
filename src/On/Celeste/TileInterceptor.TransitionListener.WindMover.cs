/*
 * Lets mod code attach detours and IL edits to constructors and one static method of three game
 * types, Celeste.TileInterceptor, Celeste.TransitionListener and Celeste.WindMover, through static
 * events. Each On class declares a pair of delegates per target. The orig delegate mirrors the
 * target's signature, and the hook delegate adds orig as its first parameter. The matching IL
 * class exposes events of type ILContext.Manipulator for the same targets. Every add and remove
 * accessor finds its target through reflection by exact parameter types, then hands the handler to
 * HookEndpointManager. Add and Remove are used for detours, Modify and Unmodify for IL edits.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // использование устаревшего элемента
namespace On.Celeste {
	/// <summary>
	/// Groups the hook delegates and events for TileInterceptor's two constructors and its static
	/// TileCheck method. The name suffixes encode each overload's parameter types so the two
	/// constructors can be told apart.
	/// </summary>
	public static class TileInterceptor {
		/// <summary>
		/// Shape of the original TileGrid/bool constructor as a detour sees it, with the instance
		/// under construction passed first as self. EditorBrowsable Never keeps these delegate
		/// types out of IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_TileGrid_bool(global::Celeste.TileInterceptor self, global::Monocle.TileGrid applyToGrid, bool highPriority);
		/// <summary>
		/// A handler gets orig first. Calling orig with self, applyToGrid and highPriority runs the
		/// original constructor body, and a handler that never calls it leaves that body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_TileGrid_bool(orig_ctor_TileGrid_bool orig, global::Celeste.TileInterceptor self, global::Monocle.TileGrid applyToGrid, bool highPriority);
		/// <summary>
		/// The Action3 suffix stands for the three-argument Action(MTexture, Vector2, Point)
		/// callback that this constructor overload takes instead of a TileGrid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Action3_bool(global::Celeste.TileInterceptor self, global::System.Action<global::Monocle.MTexture, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Point> intercepter, bool highPriority);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Action3_bool(orig_ctor_Action3_bool orig, global::Celeste.TileInterceptor self, global::System.Action<global::Monocle.MTexture, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Point> intercepter, bool highPriority);
		/// <summary>
		/// TileCheck is static, so unlike the constructor delegates there is no self parameter;
		/// scene, tile and position are passed straight through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TileCheck(global::Monocle.Scene scene, global::Monocle.MTexture tile, global::Microsoft.Xna.Framework.Vector2 at);
		/// <summary>
		/// Whatever bool this handler returns is what callers of TileCheck receive, so a hook can
		/// override the original result or forward orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TileCheck(orig_TileCheck orig, global::Monocle.Scene scene, global::Monocle.MTexture tile, global::Microsoft.Xna.Framework.Vector2 at);
		/// <summary>
		/// The lookup uses Instance with both Public and NonPublic, so the constructor is found
		/// whatever its access level. The Type array pins the (TileGrid, bool) overload.
		/// </summary>
		public static event hook_ctor_TileGrid_bool ctor_TileGrid_bool {
			add {
				HookEndpointManager.Add<hook_ctor_TileGrid_bool>(typeof(global::Celeste.TileInterceptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.TileGrid), typeof(bool) }, null), value);
			}
			remove {
				// Repeats the exact same reflection lookup as add, so the handler is detached from
				// the same constructor it was attached to.
				HookEndpointManager.Remove<hook_ctor_TileGrid_bool>(typeof(global::Celeste.TileInterceptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.TileGrid), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Identical to the TileGrid event except that the Type array selects the overload taking
		/// the Action(MTexture, Vector2, Point) callback.
		/// </summary>
		public static event hook_ctor_Action3_bool ctor_Action3_bool {
			add {
				HookEndpointManager.Add<hook_ctor_Action3_bool>(typeof(global::Celeste.TileInterceptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action<global::Monocle.MTexture, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Point>), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor_Action3_bool>(typeof(global::Celeste.TileInterceptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action<global::Monocle.MTexture, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Point>), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Found with GetMethod by name plus the Static flag and the full parameter list. If
		/// another static TileCheck overload existed, it would not be picked by mistake.
		/// </summary>
		public static event hook_TileCheck TileCheck {
			add {
				HookEndpointManager.Add<hook_TileCheck>(typeof(global::Celeste.TileInterceptor).GetMethod("TileCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(global::Monocle.MTexture), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TileCheck>(typeof(global::Celeste.TileInterceptor).GetMethod("TileCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(global::Monocle.MTexture), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
	}
}
namespace IL.Celeste {
	/// <summary>
	/// Covers the same three targets as the On class above. Its handlers are ILContext.Manipulator
	/// callbacks, which rewrite the target's IL body instead of wrapping the call.
	/// </summary>
	public static class TileInterceptor {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_TileGrid_bool {
			add {
				// Modify is typed by the On hook delegate for this constructor, which ties the IL
				// edit to the same hook endpoint as the detour event of the same name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TileInterceptor.hook_ctor_TileGrid_bool>(typeof(global::Celeste.TileInterceptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.TileGrid), typeof(bool) }, null), value);
			}
			remove {
				// Unmodify performs the same constructor lookup and passes the same manipulator,
				// undoing the edit made by add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TileInterceptor.hook_ctor_TileGrid_bool>(typeof(global::Celeste.TileInterceptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Monocle.TileGrid), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// The IL counterpart of the callback-taking constructor, selected by the same
		/// Action(MTexture, Vector2, Point) and bool parameter types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Action3_bool {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TileInterceptor.hook_ctor_Action3_bool>(typeof(global::Celeste.TileInterceptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action<global::Monocle.MTexture, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Point>), typeof(bool) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TileInterceptor.hook_ctor_Action3_bool>(typeof(global::Celeste.TileInterceptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action<global::Monocle.MTexture, global::Microsoft.Xna.Framework.Vector2, global::Microsoft.Xna.Framework.Point>), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// The IL edit targets the static TileCheck. Its lookup must stay in step with the On
		/// event's lookup so that both resolve to one method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TileCheck {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TileInterceptor.hook_TileCheck>(typeof(global::Celeste.TileInterceptor).GetMethod("TileCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(global::Monocle.MTexture), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TileInterceptor.hook_TileCheck>(typeof(global::Celeste.TileInterceptor).GetMethod("TileCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Monocle.Scene), typeof(global::Monocle.MTexture), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// Only TransitionListener's parameterless constructor is exposed here, so hook_ctor receives
	/// nothing but orig and self.
	/// </summary>
	public static class TransitionListener {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.TransitionListener self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.TransitionListener self);
		public static event hook_ctor ctor {
			add {
				// The empty Type array asks GetConstructor for the constructor taking no
				// arguments, not for any constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TransitionListener).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TransitionListener).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace IL.Celeste {
	/// <summary>
	/// The IL counterpart for TransitionListener's parameterless constructor, resolved with the
	/// same empty parameter list as the On event.
	/// </summary>
	public static class TransitionListener {
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TransitionListener.hook_ctor>(typeof(global::Celeste.TransitionListener).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TransitionListener.hook_ctor>(typeof(global::Celeste.TransitionListener).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// Exposes WindMover's constructor taking an Action(Vector2) callback named move.
	/// </summary>
	public static class WindMover {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.WindMover self, global::System.Action<global::Microsoft.Xna.Framework.Vector2> move);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.WindMover self, global::System.Action<global::Microsoft.Xna.Framework.Vector2> move);
		public static event hook_ctor ctor {
			add {
				// The single-element Type array selects the constructor whose only parameter is
				// Action(Vector2).
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WindMover).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WindMover).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
			}
		}
	}
}
namespace IL.Celeste {
	public static class WindMover {
		/// <summary>
		/// The IL counterpart for WindMover's constructor. The add and remove accessors both
		/// resolve the constructor through the same Action(Vector2) parameter type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WindMover.hook_ctor>(typeof(global::Celeste.WindMover).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WindMover.hook_ctor>(typeof(global::Celeste.WindMover).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Action<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
			}
		}
	}
}
#pragma warning restore CS0108
#pragma warning restore CS0618
