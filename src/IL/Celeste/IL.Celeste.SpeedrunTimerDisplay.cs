/*
 * Lets callers attach IL manipulators to six members of the game's SpeedrunTimerDisplay through
 * static events. The members are the parameterless constructor, the instance methods Update and
 * Render, and the static methods CalculateBaseSizes, DrawTime and GetTimeWidth. Each add accessor
 * resolves its member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify; each remove accessor resolves it again and calls Unmodify. The type
 * argument on each call is the matching hook delegate from On.Celeste.SpeedrunTimerDisplay. The
 * events declare no backing field, so this class stores nothing between calls.
 */
using System;

namespace IL.Celeste {
	public static class SpeedrunTimerDisplay {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// An empty Type array selects the constructor with no parameters, and the Instance
				// flag is needed because constructors are instance members.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SpeedrunTimerDisplay.hook_ctor>(typeof(global::Celeste.SpeedrunTimerDisplay).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SpeedrunTimerDisplay.hook_ctor>(typeof(global::Celeste.SpeedrunTimerDisplay).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CalculateBaseSizes is looked up with BindingFlags.Static rather than Instance, so the
		/// search considers only static members. Swapping the flag would make GetMethod miss it and
		/// return null.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator CalculateBaseSizes {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SpeedrunTimerDisplay.hook_CalculateBaseSizes>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("CalculateBaseSizes", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SpeedrunTimerDisplay.hook_CalculateBaseSizes>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("CalculateBaseSizes", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Update and Render, unlike the static members in this class, are searched among instance
		/// methods and are matched as taking no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SpeedrunTimerDisplay.hook_Update>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SpeedrunTimerDisplay.hook_Update>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Render {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SpeedrunTimerDisplay.hook_Render>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SpeedrunTimerDisplay.hook_Render>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// DrawTime is static and is matched by seven parameters: a Vector2, a string, a float,
		/// three bools and a final float. The order in the array is significant, so reordering the
		/// bools or floats would match nothing.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DrawTime {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SpeedrunTimerDisplay.hook_DrawTime>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("DrawTime", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Microsoft.Xna.Framework.Vector2),
					typeof(string),
					typeof(float),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
			remove {
				// Unmodify repeats the identical signature; if the two arrays ever differ, remove
				// would target another method or none at all.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SpeedrunTimerDisplay.hook_DrawTime>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("DrawTime", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Microsoft.Xna.Framework.Vector2),
					typeof(string),
					typeof(float),
					typeof(bool),
					typeof(bool),
					typeof(bool),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// GetTimeWidth is matched as a static method taking a string and then a float.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTimeWidth {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.SpeedrunTimerDisplay.hook_GetTimeWidth>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("GetTimeWidth", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove {
				// This uses the same static lookup as the add accessor, paired with Unmodify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.SpeedrunTimerDisplay.hook_GetTimeWidth>(typeof(global::Celeste.SpeedrunTimerDisplay).GetMethod("GetTimeWidth", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}
	}
}
