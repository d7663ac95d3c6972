/*
 * Exposes IL-rewriting events for the WhiteBlock entity. Each accessor resolves a constructor or
 * method by reflection, searching both public and non-public instance members for the listed
 * parameter types. Adding a handler passes the member to HookEndpointManager.Modify, and removing
 * one passes it to Unmodify. The type argument is the On.Celeste.WhiteBlock delegate for the same
 * member, which ties the IL rewrite to the same target that an On hook would use.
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
	/// Keeps no fields; every subscription is forwarded directly to HookEndpointManager.
	/// </summary>
	public static class WhiteBlock
	{
		/// <summary>
		/// The constructor is found by the pair (EntityData, Vector2), in that order, so the
		/// manipulator edits the constructor that builds the block from entity data and an offset.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WhiteBlock.hook_ctor>(typeof(global::Celeste.WhiteBlock).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData) , typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WhiteBlock.hook_ctor>(typeof(global::Celeste.WhiteBlock).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData) , typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }

		/// <summary>
		/// Matches Awake taking a Monocle.Scene.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WhiteBlock.hook_Awake>(typeof(global::Celeste.WhiteBlock).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WhiteBlock.hook_Awake>(typeof(global::Celeste.WhiteBlock).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value); } }

		/// <summary>
		/// Disable is resolved with no parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Disable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WhiteBlock.hook_Disable>(typeof(global::Celeste.WhiteBlock).GetMethod("Disable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WhiteBlock.hook_Disable>(typeof(global::Celeste.WhiteBlock).GetMethod("Disable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }

		/// <summary>
		/// Activate is resolved by its single Player parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Activate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WhiteBlock.hook_Activate>(typeof(global::Celeste.WhiteBlock).GetMethod("Activate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WhiteBlock.hook_Activate>(typeof(global::Celeste.WhiteBlock).GetMethod("Activate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value); } }

		/// <summary>
		/// Matches the parameterless Update instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WhiteBlock.hook_Update>(typeof(global::Celeste.WhiteBlock).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WhiteBlock.hook_Update>(typeof(global::Celeste.WhiteBlock).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }
	}
}
