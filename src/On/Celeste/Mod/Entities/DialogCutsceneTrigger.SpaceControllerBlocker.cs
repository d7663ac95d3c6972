/*
 * Exposes the constructor and OnEnter of DialogCutsceneTrigger, and the constructor and Added of
 * SpaceControllerBlocker, as static events that other code can subscribe to in order to change
 * those members at runtime. Each member appears twice. In the On namespace, a subscribed hook
 * delegate wraps the member and receives an orig delegate for the original. In the IL namespace, a
 * subscribed ILContext.Manipulator edits the member's instructions. Every add and remove accessor
 * finds its target by reflection, including non-public members, and hands it with the delegate to
 * MonoMod's HookEndpointManager.
 */
using Celeste;
using Celeste.Mod;
using Celeste.Mod.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;

namespace On.Celeste.Mod.Entities {
	/// <summary>
	/// Holds the events and delegate types under the target class's own name; the On and IL
	/// namespaces keep the two same-named holders apart.
	/// </summary>
	public static class DialogCutsceneTrigger {

		// Event declarations

		public static event hook_ctor ctor {
			add {
				// Constructors have no name to search by, so the lookup matches the exact
				// parameter list (EntityData, Vector2, EntityID); any other overload is not
				// selected.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Entities.DialogCutsceneTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
			}
			// Repeats the same lookup so removal targets the member the hook was attached to; pass
			// the same delegate instance that was added.
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Entities.DialogCutsceneTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
			}
		}
		public static event hook_OnEnter OnEnter {
			add {
				// Searches public and non-public instance methods named OnEnter that take a single
				// Player, so the hook binds only to that overload.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.Mod.Entities.DialogCutsceneTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.Mod.Entities.DialogCutsceneTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value);
			}
		}

		// Delegate types

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::Celeste.Mod.Entities.DialogCutsceneTrigger self, global::Celeste.Player player);
		/// <summary>
		/// A hook receives orig first. For example, (orig, self, player) =&gt; { orig(self,
		/// player); } still runs the trigger's own OnEnter, while leaving out the orig call
		/// replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.Mod.Entities.DialogCutsceneTrigger self, global::Celeste.Player player);

		/// <summary>
		/// The constructor's orig takes the instance being built as self, followed by the three
		/// arguments named in the reflection lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.Mod.Entities.DialogCutsceneTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID entId);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.DialogCutsceneTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID entId);

	}
}
namespace IL.Celeste.Mod.Entities {
	/// <summary>
	/// IL-level counterpart: subscribers get an ILContext to rewrite the member body instead of
	/// wrapping calls to it.
	/// </summary>
	public static class DialogCutsceneTrigger {

		// Event declarations

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Passes the On hook_ctor delegate type as the type argument, tying the
				// manipulator to the same constructor signature the On event uses.
				HookEndpointManager.Modify<On.Celeste.Mod.Entities.DialogCutsceneTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.DialogCutsceneTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
			}
			remove {
				// Unmodify must receive the same manipulator instance that was given to Modify.
				HookEndpointManager.Unmodify<On.Celeste.Mod.Entities.DialogCutsceneTrigger.hook_ctor>(typeof(global::Celeste.Mod.Entities.DialogCutsceneTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// Uses the same OnEnter(Player) lookup as the On event, so both kinds of change
				// apply to one method.
				HookEndpointManager.Modify<On.Celeste.Mod.Entities.DialogCutsceneTrigger.hook_OnEnter>(typeof(global::Celeste.Mod.Entities.DialogCutsceneTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Entities.DialogCutsceneTrigger.hook_OnEnter>(typeof(global::Celeste.Mod.Entities.DialogCutsceneTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value);
			}
		}

	}
}
namespace On.Celeste.Mod.Entities {
	/// <summary>
	/// Same pattern for SpaceControllerBlocker, covering its Added(Scene) method and its
	/// constructor.
	/// </summary>
	public static class SpaceControllerBlocker {

		// Event declarations

		public static event hook_Added Added {
			add {
				// Added is matched by name and a single Monocle Scene parameter.
				HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.Mod.Entities.SpaceControllerBlocker).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.Mod.Entities.SpaceControllerBlocker).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
			}
		}
		public static event hook_ctor ctor {
			add {
				// An empty Type array selects the parameterless instance constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Entities.SpaceControllerBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Entities.SpaceControllerBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}

		// Delegate types

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Added(global::Celeste.Mod.Entities.SpaceControllerBlocker self, global::Monocle.Scene scene);
		/// <summary>
		/// Example: (orig, self, scene) =&gt; { orig(self, scene); } leaves Added's behaviour as it
		/// was, and code placed before or after that call runs around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Added(orig_Added orig, global::Celeste.Mod.Entities.SpaceControllerBlocker self, global::Monocle.Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.Mod.Entities.SpaceControllerBlocker self);
		/// <summary>
		/// The ctor hook receives only orig and self, which matches the empty parameter list used
		/// in the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.Entities.SpaceControllerBlocker self);

	}
}
namespace IL.Celeste.Mod.Entities {
	/// <summary>
	/// IL counterpart for SpaceControllerBlocker, keyed by the On delegate types declared above.
	/// </summary>
	public static class SpaceControllerBlocker {

		// Event declarations

		public static event global::MonoMod.Cil.ILContext.Manipulator Added {
			add {
				// Uses the Added(Scene) lookup shared with the On event.
				HookEndpointManager.Modify<On.Celeste.Mod.Entities.SpaceControllerBlocker.hook_Added>(typeof(global::Celeste.Mod.Entities.SpaceControllerBlocker).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Entities.SpaceControllerBlocker.hook_Added>(typeof(global::Celeste.Mod.Entities.SpaceControllerBlocker).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Uses the parameterless constructor lookup, keyed by On hook_ctor.
				HookEndpointManager.Modify<On.Celeste.Mod.Entities.SpaceControllerBlocker.hook_ctor>(typeof(global::Celeste.Mod.Entities.SpaceControllerBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Entities.SpaceControllerBlocker.hook_ctor>(typeof(global::Celeste.Mod.Entities.SpaceControllerBlocker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}

	}
}
