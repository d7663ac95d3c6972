/*
 * Exposes three static events whose add and remove accessors apply or withdraw IL manipulators on
 * members of the game's FadeWipe. The targets are its constructor taking a Scene, a bool and an
 * Action, and its Update and Render methods, which each take a Scene. Each accessor finds its
 * target by reflection over public and non-public instance members. It then passes that member and
 * the caller's ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, typed by the
 * matching On.Celeste.FadeWipe hook delegate. Nothing is cached, so every add and remove repeats
 * the reflection lookup.
 */
using System;
using Monocle;
using MonoMod.Cil;

namespace IL.Celeste {
	public static class FadeWipe {
		public static event ILContext.Manipulator ctor {
			add {
				// The Type array must list the constructor's parameters in their declared order,
				// because reflection matches it exactly. With no match, GetConstructor returns
				// null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FadeWipe.hook_ctor>(typeof(global::Celeste.FadeWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene),
					typeof(bool),
					typeof(Action)
				}, null), value);
			}
			remove {
				// Remove rebuilds the identical lookup, so Unmodify receives the same constructor
				// that Modify was given for this manipulator.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FadeWipe.hook_ctor>(typeof(global::Celeste.FadeWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene),
					typeof(bool),
					typeof(Action)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FadeWipe.hook_Update>(typeof(global::Celeste.FadeWipe).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FadeWipe.hook_Update>(typeof(global::Celeste.FadeWipe).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Render {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FadeWipe.hook_Render>(typeof(global::Celeste.FadeWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FadeWipe.hook_Render>(typeof(global::Celeste.FadeWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
		}
	}
}
