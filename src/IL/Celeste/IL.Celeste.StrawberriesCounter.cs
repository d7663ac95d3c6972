/*
 * Publishes static events that apply IL manipulators to the game's StrawberriesCounter. The
 * targets are its constructor taking a bool, two ints and a bool, and four parameterless instance
 * methods: UpdateStrings, Wiggle, Update and Render. Adding a manipulator resolves the target
 * through reflection over public and non-public instance members and passes it to
 * HookEndpointManager.Modify, typed by the corresponding On.Celeste.StrawberriesCounter hook
 * delegate. Removing it performs the same lookup and calls Unmodify. Each accessor stands alone,
 * so the events can be subscribed in any order.
 */
using System;
using MonoMod.Cil;

namespace IL.Celeste {
	public static class StrawberriesCounter {
		public static event ILContext.Manipulator ctor {
			add {
				// The four parameter types must match the constructor's order exactly: bool, int,
				// int, bool. Because the two ints sit side by side, the types alone cannot tell
				// them apart; the On delegates name them amount and outOf.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StrawberriesCounter.hook_ctor>(typeof(global::Celeste.StrawberriesCounter).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove {
				// Mirrors the add lookup, so Unmodify gets the same constructor that Modify was
				// handed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StrawberriesCounter.hook_ctor>(typeof(global::Celeste.StrawberriesCounter).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// new Type[0] restricts the match to an UpdateStrings with no parameters, so an overload
		/// taking arguments would not be selected.
		/// </summary>
		public static event ILContext.Manipulator UpdateStrings {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StrawberriesCounter.hook_UpdateStrings>(typeof(global::Celeste.StrawberriesCounter).GetMethod("UpdateStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StrawberriesCounter.hook_UpdateStrings>(typeof(global::Celeste.StrawberriesCounter).GetMethod("UpdateStrings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wiggle, Update and Render follow the same pattern: an instance, parameterless lookup,
		/// with Modify on add and Unmodify on remove.
		/// </summary>
		public static event ILContext.Manipulator Wiggle {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StrawberriesCounter.hook_Wiggle>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Wiggle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StrawberriesCounter.hook_Wiggle>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Wiggle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StrawberriesCounter.hook_Update>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StrawberriesCounter.hook_Update>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Render here names StrawberriesCounter's own parameterless method, unlike the wipe
		/// classes' Render, which takes a Scene.
		/// </summary>
		public static event ILContext.Manipulator Render {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.StrawberriesCounter.hook_Render>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.StrawberriesCounter.hook_Render>(typeof(global::Celeste.StrawberriesCounter).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
