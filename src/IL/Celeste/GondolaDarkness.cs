/*
 * Lets callers rewrite the IL of the GondolaDarkness entity and its nested Blackness type by
 * subscribing ILContext.Manipulator handlers to static events. Adding a handler finds the target
 * constructor or method through reflection, searching both public and non-public instance members
 * for the listed parameter types. It then passes that member and the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. This
 * class stores nothing itself, and each call uses the matching delegate type from
 * On.Celeste.GondolaDarkness as its type argument.
 */
using Celeste;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Xml.Serialization;

namespace IL.Celeste
{
	/// <summary>
	/// Holds only events whose add and remove accessors do all the work. The class keeps no record
	/// of subscriptions, so adding the same manipulator twice makes two separate Modify calls. To
	/// undo a registration, remove the same delegate that was added, because Unmodify receives only
	/// that delegate and the re-resolved member.
	/// </summary>
	public static class GondolaDarkness
	{
		/// <summary>
		/// Targets the constructor with no parameters. The empty Type array picks the zero-argument
		/// overload, so a constructor that takes arguments is never matched here. The null binder
		/// means the default reflection binder chooses the member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.hook_ctor>(typeof(global::Celeste.GondolaDarkness).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.hook_ctor>(typeof(global::Celeste.GondolaDarkness).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }

		/// <summary>
		/// Looks up Appear by name together with a single WindSnowFG parameter. An Appear overload
		/// with a different parameter list would not be the one rewritten.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Appear { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.hook_Appear>(typeof(global::Celeste.GondolaDarkness).GetMethod("Appear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.WindSnowFG) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.hook_Appear>(typeof(global::Celeste.GondolaDarkness).GetMethod("Appear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.WindSnowFG) }, null), value); } }

		/// <summary>
		/// The empty parameter list selects the Expand overload that takes no arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Expand { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.hook_Expand>(typeof(global::Celeste.GondolaDarkness).GetMethod("Expand", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.hook_Expand>(typeof(global::Celeste.GondolaDarkness).GetMethod("Expand", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }

		/// <summary>
		/// Reach is found by its one Gondola parameter. The manipulator receives that method's body
		/// to edit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reach { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.hook_Reach>(typeof(global::Celeste.GondolaDarkness).GetMethod("Reach", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Gondola) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.hook_Reach>(typeof(global::Celeste.GondolaDarkness).GetMethod("Reach", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Gondola) }, null), value); } }

		/// <summary>
		/// Matches the parameterless Update method declared or inherited as an instance member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.hook_Update>(typeof(global::Celeste.GondolaDarkness).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.hook_Update>(typeof(global::Celeste.GondolaDarkness).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }

		/// <summary>
		/// Matches the parameterless Render instance method, the same way as Update.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Render { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.hook_Render>(typeof(global::Celeste.GondolaDarkness).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.hook_Render>(typeof(global::Celeste.GondolaDarkness).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }

		/// <summary>
		/// Removed is resolved with a Monocle.Scene parameter, so only the overload that takes a
		/// scene is modified.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Removed { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.hook_Removed>(typeof(global::Celeste.GondolaDarkness).GetMethod("Removed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.hook_Removed>(typeof(global::Celeste.GondolaDarkness).GetMethod("Removed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value); } }

		/// <summary>
		/// Mirrors the nested Celeste.GondolaDarkness.Blackness type. Its events resolve members on
		/// that nested type and use the nested On delegate types, not the outer class's.
		/// </summary>
		public static class Blackness
		{
			/// <summary>
			/// Targets Blackness's parameterless instance constructor, pairing it with the nested
			/// hook_ctor delegate type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.Blackness.hook_ctor>(typeof(global::Celeste.GondolaDarkness.Blackness).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.Blackness.hook_ctor>(typeof(global::Celeste.GondolaDarkness.Blackness).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }

			/// <summary>
			/// Rewrites Blackness's parameterless Render, which is separate from the outer type's
			/// Render event above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Render { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.GondolaDarkness.Blackness.hook_Render>(typeof(global::Celeste.GondolaDarkness.Blackness).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.GondolaDarkness.Blackness.hook_Render>(typeof(global::Celeste.GondolaDarkness.Blackness).GetMethod("Render", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }
		}
	}
}
