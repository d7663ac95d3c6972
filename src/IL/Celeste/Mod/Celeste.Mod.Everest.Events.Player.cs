/*
 * Exposes IL-manipulation events for two static methods of the Everest player event class, each
 * taking one Player. Each event resolves its method by name with Static and both visibility flags.
 * The manipulator is passed to HookEndpointManager.Modify when added and to Unmodify when removed.
 */
using System;
using System.Reflection;
using Celeste.Mod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL.Celeste.Mod {
	public static partial class Everest {
		public static partial class Events {
			public static class Player {
				/// <summary>
				/// The method name is a plain string rather than nameof, so it must be kept in step
				/// with the target by hand. The one-element Type array selects the overload taking
				/// a Player.
				/// </summary>
				public static event ILContext.Manipulator Spawn {
					add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Player.hook_Spawn>(typeof(global::Celeste.Mod.Everest.Events.Player).GetMethod("Spawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
					remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Player.hook_Spawn>(typeof(global::Celeste.Mod.Everest.Events.Player).GetMethod("Spawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
				}
				/// <summary>
				/// Same lookup shape as Spawn: the add and remove accessors must name the same
				/// method, parameter type and hook type to pair up.
				/// </summary>
				public static event ILContext.Manipulator Die {
					add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Player.hook_Die>(typeof(global::Celeste.Mod.Everest.Events.Player).GetMethod("Die", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
					remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Player.hook_Die>(typeof(global::Celeste.Mod.Everest.Events.Player).GetMethod("Die", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
				}
			}
		}
	}
}
