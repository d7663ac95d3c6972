/*
 * Exposes IL-manipulation events for two parameterless static methods of the Everest input event
 * class. Adding a manipulator passes it to HookEndpointManager.Modify along with the method found
 * by reflection. Removing one repeats the same lookup and passes it to Unmodify.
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
			public static class Input {
				public static event ILContext.Manipulator Initialize {
					// The empty Type array limits the lookup to the overload with no parameters.
					// Static plus both visibility flags matches the method whether it is public or
					// not. The name is a plain string, so it must be kept in step with the target
					// by hand.
					add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Input.hook_Initialize>(typeof(global::Celeste.Mod.Everest.Events.Input).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Input.hook_Initialize>(typeof(global::Celeste.Mod.Everest.Events.Input).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
				public static event ILContext.Manipulator Deregister {
					add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Input.hook_Deregister>(typeof(global::Celeste.Mod.Everest.Events.Input).GetMethod("Deregister", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
					remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Input.hook_Deregister>(typeof(global::Celeste.Mod.Everest.Events.Input).GetMethod("Deregister", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				}
			}
		}
	}
}
