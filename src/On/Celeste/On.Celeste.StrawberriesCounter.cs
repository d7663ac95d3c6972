/*
 * Declares On-style hooks for the game's StrawberriesCounter: static events for its constructor
 * and for UpdateStrings, Wiggle, Update and Render, along with orig and hook delegate pairs.
 * Subscribing passes the reflected member and the handler to HookEndpointManager.Add;
 * unsubscribing repeats the lookup and calls Remove. Every hook delegate takes its orig delegate
 * as the first argument and otherwise copies the orig signature, so handlers call orig to pass
 * control on. The IL.Celeste.StrawberriesCounter events use these hook types as the type argument
 * for Modify and Unmodify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
	public static class StrawberriesCounter {
		public static event StrawberriesCounter.hook_ctor ctor {
			add {
				// The constructor lookup uses bool, int, int, bool in that order, matching
				// orig_ctor's centeredX, amount, outOf and showOutOf.
				HookEndpointManager.Add<StrawberriesCounter.hook_ctor>(typeof(global::Celeste.StrawberriesCounter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove {
				// Remove must find the same constructor as Add for the handler to come off the
				// same target, which is why the array is repeated here.
				HookEndpointManager.Remove<StrawberriesCounter.hook_ctor>(typeof(global::Celeste.StrawberriesCounter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		public static event StrawberriesCounter.hook_UpdateStrings UpdateStrings {
			add {
				// The four parameterless methods are found with an empty Type array among instance
				// members, whether public or not.
				HookEndpointManager.Add<StrawberriesCounter.hook_UpdateStrings>(typeof(global::Celeste.StrawberriesCounter).GetMethod("UpdateStrings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<StrawberriesCounter.hook_UpdateStrings>(typeof(global::Celeste.StrawberriesCounter).GetMethod("UpdateStrings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event StrawberriesCounter.hook_Wiggle Wiggle {
			add {
				HookEndpointManager.Add<StrawberriesCounter.hook_Wiggle>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Wiggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<StrawberriesCounter.hook_Wiggle>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Wiggle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event StrawberriesCounter.hook_Update Update {
			add {
				HookEndpointManager.Add<StrawberriesCounter.hook_Update>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<StrawberriesCounter.hook_Update>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event StrawberriesCounter.hook_Render Render {
			add {
				HookEndpointManager.Add<StrawberriesCounter.hook_Render>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<StrawberriesCounter.hook_Render>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_cctor takes no arguments at all, not even self, and hook_cctor receives only that
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(StrawberriesCounter.orig_cctor orig);

		/// <summary>
		/// orig_ctor receives the counter under construction as self, followed by the four
		/// constructor arguments, so a handler may change amount or outOf before passing them to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.StrawberriesCounter self, bool centeredX, int amount, int outOf, bool showOutOf);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(StrawberriesCounter.orig_ctor orig, global::Celeste.StrawberriesCounter self, bool centeredX, int amount, int outOf, bool showOutOf);

		/// <summary>
		/// For the parameterless methods, orig takes just self and hook adds orig in front of it,
		/// as with orig_UpdateStrings and hook_UpdateStrings here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateStrings(global::Celeste.StrawberriesCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStrings(StrawberriesCounter.orig_UpdateStrings orig, global::Celeste.StrawberriesCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Wiggle(global::Celeste.StrawberriesCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Wiggle(StrawberriesCounter.orig_Wiggle orig, global::Celeste.StrawberriesCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.StrawberriesCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(StrawberriesCounter.orig_Update orig, global::Celeste.StrawberriesCounter self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.StrawberriesCounter self);

		/// <summary>
		/// hook_Render is the last pair; its handler gets orig and self and returns nothing, like
		/// every delegate in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Render(StrawberriesCounter.orig_Render orig, global::Celeste.StrawberriesCounter self);
	}
}
