/*
 * Provides detour events for the constructor of Celeste.CS05_TheoInMirror and for its OnBegin,
 * Cutscene and OnEnd methods. Each orig_ delegate has its target's signature with the instance
 * passed first as self. Each hook_ delegate puts that orig_ in front of the same parameters, so a
 * subscriber can run code before or after calling the original, or skip it. Adding a handler finds
 * the target by reflection and calls HookEndpointManager.Add; removing a handler finds it again
 * and calls Remove.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning

namespace On.Celeste {
	using Microsoft.Xna.Framework;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// There are no fields. Which hooks are installed is recorded only inside HookEndpointManager.
	/// </summary>
	public static class CS05_TheoInMirror {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion, but code can
		/// still use them. A hook must return an IEnumerator of its own; to keep the original
		/// sequence it can return, or wrap, the one this delegate yields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS05_TheoInMirror self, global::Celeste.Level level);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnBegin(global::Celeste.CS05_TheoInMirror self, global::Celeste.Level level);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnd(global::Celeste.CS05_TheoInMirror self, global::Celeste.Level level);
		
		/// <summary>
		/// Calling this runs the original constructor on self with the given NPC and Player. A hook
		/// that never calls it leaves that construction work undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.CS05_TheoInMirror self, global::Celeste.NPC theo, global::Celeste.Player player);
		
		/// <summary>
		/// The return value of the hook is what callers of Cutscene receive in place of the
		/// original enumerator.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS05_TheoInMirror self, global::Celeste.Level level);
		
		/// <summary>
		/// Receives the original OnBegin as orig. Whether and when orig is called decides whether
		/// the original begin logic runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS05_TheoInMirror self, global::Celeste.Level level);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS05_TheoInMirror self, global::Celeste.Level level);
		
		/// <summary>
		/// Receives the constructor's arguments (theo, player) after orig and self, in the same
		/// order as the original constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS05_TheoInMirror self, global::Celeste.NPC theo, global::Celeste.Player player);

		/// <summary>
		/// Resolves the constructor that takes (NPC, Player) among public and non-public instance
		/// constructors.
		/// </summary>
		public static event hook_ctor ctor{
			add{
				// Add installs the hook as a detour on that constructor, so it runs whenever an
				// instance is constructed through it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS05_TheoInMirror).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.NPC), typeof(global::Celeste.Player)}, null), value);
			}
			remove{
				// Remove uninstalls the detour. Pass the same delegate instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS05_TheoInMirror).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.NPC), typeof(global::Celeste.Player)}, null), value);
			}
		}
		/// <summary>
		/// Hooks OnBegin(Level). The exact parameter array selects this overload.
		/// </summary>
		public static event hook_OnBegin OnBegin{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS05_TheoInMirror).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS05_TheoInMirror).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
		}
		/// <summary>
		/// Hooks Cutscene(Level). The detour replaces which enumerator callers receive, as
		/// described for hook_Cutscene above.
		/// </summary>
		public static event hook_Cutscene Cutscene{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS05_TheoInMirror).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
			remove{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS05_TheoInMirror).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
		}
		/// <summary>
		/// Hooks OnEnd(Level). This event is registered separately from OnBegin, so each needs its
		/// own subscription.
		/// </summary>
		public static event hook_OnEnd OnEnd{
			add{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS05_TheoInMirror).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
			remove{
				// Repeats the reflection lookup and removes the given hook from OnEnd.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS05_TheoInMirror).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
			}
		}
	}
}
