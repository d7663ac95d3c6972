/*
 * Lets other code hook the constructor and several instance methods of three NPC classes by
 * subscribing to C# events. The On.Celeste classes hold detour-style events. Adding a hook_
 * delegate passes it to HookEndpointManager.Add along with the target, which reflection finds; the
 * hook is later handed an orig_ delegate that runs the original body. The IL.Celeste classes
 * expose the same targets as ILContext.Manipulator events, routed through Modify and Unmodify, so
 * subscribers edit the method's IL instead of wrapping the call. Every add or remove accessor
 * repeats its reflection lookup; no MethodBase is cached between calls.
 */
using Ionic.Zlib;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
	/// <summary>
	/// IL-level events for NPC03_Oshiro_Lobby. The generic argument of each Modify or Unmodify call
	/// names the On.Celeste hook delegate for the same target, keeping the two styles of hook tied
	/// to one signature.
	/// </summary>
	public static class NPC03_Oshiro_Lobby {
		/// <summary>
		/// Finds the constructor whose only parameter is a Vector2, so a constructor with any other
		/// parameter list is never the one edited.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Public, NonPublic and Instance together let the lookup find the constructor
				// whatever its access level, while static members are excluded.
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Lobby.hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Lobby).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove {
				// Unsubscribing repeats the exact lookup from add, so both accessors name the same
				// constructor; pass the same manipulator delegate that was added.
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Lobby.hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Lobby).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets the Added overload taking a single Scene, the point where the entity joins a
		/// scene.
		/// </summary>
		public static event ILContext.Manipulator Added {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Lobby.hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Lobby).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Lobby.hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Lobby).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
		}

		/// <summary>
		/// Resolves OnTalk by name plus its single Player parameter, so an overload with a
		/// different parameter list would not be picked.
		/// </summary>
		public static event ILContext.Manipulator OnTalk {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Lobby.hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Lobby).GetMethod("OnTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Lobby.hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Lobby).GetMethod("OnTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array matches only a parameterless Update; an overload taking arguments
		/// would not be selected.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Lobby.hook_Update>(typeof(global::Celeste.NPC03_Oshiro_Lobby).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Lobby.hook_Update>(typeof(global::Celeste.NPC03_Oshiro_Lobby).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

namespace On.Celeste {
	/// <summary>
	/// Detour events for NPC03_Oshiro_Suite. A subscribed hook replaces the call to the target and
	/// decides itself whether and when to invoke orig.
	/// </summary>
	public static class NPC03_Oshiro_Suite {
		public static event hook_ctor ctor {
			add {
				// The handler's hook_ctor type must match the constructor's shape: the original
				// delegate first, then the instance, then the Vector2 position.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern for Added(Scene): the hook receives orig_Added and can run code before or
		/// after calling it.
		/// </summary>
		public static event hook_Added Added {
			add {
				HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
		}

		public static event hook_OnTalk OnTalk {
			add {
				// OnTalk and Talk share the parameter list (Player), so the name string alone
				// tells the two lookups apart.
				HookEndpointManager.Add<hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("OnTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("OnTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}

		/// <summary>
		/// Talk returns an IEnumerator, so a hook on it replaces the whole enumerator the caller
		/// receives, not just one step of it.
		/// </summary>
		public static event hook_Talk Talk {
			add {
				HookEndpointManager.Add<hook_Talk>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("Talk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Talk>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("Talk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings while
		/// they stay public for use in hook signatures. Each orig_ delegate takes the instance
		/// explicitly as self, followed by the original parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Added(global::Celeste.NPC03_Oshiro_Suite self, Scene scene);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTalk(global::Celeste.NPC03_Oshiro_Suite self, global::Celeste.Player player);
		/// <summary>
		/// Calling orig_Talk returns the original IEnumerator without stepping it; only the caller
		/// moving through it runs the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_Talk(global::Celeste.NPC03_Oshiro_Suite self, global::Celeste.Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.NPC03_Oshiro_Suite self, Vector2 position);

		/// <summary>
		/// Every hook_ delegate adds the matching orig_ delegate as its first parameter; the rest
		/// of the signature mirrors the target, with self in place of the implicit this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Added(orig_Added orig, global::Celeste.NPC03_Oshiro_Suite self, Scene scene);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTalk(orig_OnTalk orig, global::Celeste.NPC03_Oshiro_Suite self, global::Celeste.Player player);
		/// <summary>
		/// A hook_Talk must itself return an IEnumerator, for example the result of orig(self,
		/// player) or another enumerator that wraps it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_Talk(orig_Talk orig, global::Celeste.NPC03_Oshiro_Suite self, global::Celeste.Player player);
		/// <summary>
		/// Calling orig(self, position) inside a hook_ctor runs the original constructor body on
		/// the instance passed as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC03_Oshiro_Suite self, Vector2 position);
	}
}

namespace IL.Celeste {
	/// <summary>
	/// IL-level counterparts for NPC03_Oshiro_Suite, covering the same four targets as the
	/// On.Celeste class above with identical reflection lookups.
	/// </summary>
	public static class NPC03_Oshiro_Suite {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Suite.hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Suite.hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}

		public static event ILContext.Manipulator Added {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Suite.hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Suite.hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnTalk {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Suite.hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("OnTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Suite.hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("OnTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}

		/// <summary>
		/// Editing Talk's IL works on the method body that produces the IEnumerator, as found by
		/// the lookup on name and Player parameter.
		/// </summary>
		public static event ILContext.Manipulator Talk {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Suite.hook_Talk>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("Talk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Suite.hook_Talk>(typeof(global::Celeste.NPC03_Oshiro_Suite).GetMethod("Talk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}
	}
}

namespace On.Celeste {
	/// <summary>
	/// Detour events for NPC03_Oshiro_Rooftop, limited to its Vector2 constructor and Added(Scene).
	/// </summary>
	public static class NPC03_Oshiro_Rooftop {
		public static event hook_ctor ctor {
			add {
				// As with the other classes, the lookup runs on each subscription, and Add
				// receives whatever GetConstructor returns.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Rooftop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Rooftop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}

		public static event hook_Added Added {
			add {
				HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Rooftop).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Rooftop).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
		}

		/// <summary>
		/// Rooftop declares orig_ and hook_ delegates only for Added and the constructor, matching
		/// the two events this class exposes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Added(global::Celeste.NPC03_Oshiro_Rooftop self, Scene scene);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.NPC03_Oshiro_Rooftop self, Vector2 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Added(orig_Added orig, global::Celeste.NPC03_Oshiro_Rooftop self, Scene scene);
		/// <summary>
		/// Its hook_ctor has the same layout as the Suite version but takes the Rooftop type as
		/// self, so handlers are not interchangeable between the two.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC03_Oshiro_Rooftop self, Vector2 position);
	}
}

namespace IL.Celeste {
	/// <summary>
	/// IL-level events for NPC03_Oshiro_Rooftop, pairing with the On.Celeste delegates declared
	/// just above.
	/// </summary>
	public static class NPC03_Oshiro_Rooftop {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Rooftop.hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Rooftop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Rooftop.hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Rooftop).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Manipulates Added(Scene) on the Rooftop type; removing the event calls Unmodify with the
		/// same lookup so the matching edit is withdrawn.
		/// </summary>
		public static event ILContext.Manipulator Added {
			add {
				HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Rooftop.hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Rooftop).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Rooftop.hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Rooftop).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
			}
		}
	}
}
