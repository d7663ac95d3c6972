/*
 * Provides detour-style hooks for WhiteBlock's constructor, Awake, Disable, Activate and Update.
 * For each member, an orig_ delegate has the target's signature with self first, and a hook_
 * delegate adds that orig_ delegate as its leading parameter. Each event's accessors look up the
 * member by reflection, searching public and non-public instance members for the listed parameter
 * types. The add accessor then calls HookEndpointManager.Add and the remove accessor calls Remove.
 * The IL.Celeste.WhiteBlock events use these same hook_ delegate types as their type argument.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace On.Celeste
{
	/// <summary>
	/// Static event holder with no fields; registration state lives in HookEndpointManager.
	/// </summary>
	public static class WhiteBlock
	{
		/// <summary>
		/// Calling this from a hook runs the wrapped constructor on self with the given data and
		/// offset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.WhiteBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// The hook sees orig, the new instance and both constructor arguments. It can act before
		/// or after invoking orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.WhiteBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// Registers against the (EntityData, Vector2) constructor, which the IL.Celeste.WhiteBlock
		/// ctor event also targets.
		/// </summary>
		public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WhiteBlock).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData) , typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WhiteBlock).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData) , typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }

		/// <summary>
		/// Has Awake's shape, taking the scene the block wakes in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Celeste.WhiteBlock self, global::Monocle.Scene scene);
		/// <summary>
		/// A hook that omits the orig call stops the wrapped Awake from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Celeste.WhiteBlock self, global::Monocle.Scene scene);
		/// <summary>
		/// Awake is found by its Monocle.Scene parameter.
		/// </summary>
		public static event hook_Awake Awake { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.WhiteBlock).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.WhiteBlock).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value); } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Disable(global::Celeste.WhiteBlock self);
		/// <summary>
		/// Takes no arguments beyond orig and self, matching the parameterless Disable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Disable(orig_Disable orig, global::Celeste.WhiteBlock self);
		/// <summary>
		/// Disable is resolved as a parameterless instance method.
		/// </summary>
		public static event hook_Disable Disable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Disable>(typeof(global::Celeste.WhiteBlock).GetMethod("Disable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Disable>(typeof(global::Celeste.WhiteBlock).GetMethod("Disable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Activate(global::Celeste.WhiteBlock self, global::Celeste.Player player);
		/// <summary>
		/// Receives the Player passed to Activate, which the hook may forward or replace when it
		/// calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Activate(orig_Activate orig, global::Celeste.WhiteBlock self, global::Celeste.Player player);
		/// <summary>
		/// Activate is matched by its single Player parameter.
		/// </summary>
		public static event hook_Activate Activate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(typeof(global::Celeste.WhiteBlock).GetMethod("Activate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(typeof(global::Celeste.WhiteBlock).GetMethod("Activate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value); } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.WhiteBlock self);
		/// <summary>
		/// Wraps the per-instance Update, which takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Celeste.WhiteBlock self);
		/// <summary>
		/// Update is resolved with no parameters and registered through HookEndpointManager.Add.
		/// </summary>
		public static event hook_Update Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.WhiteBlock).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.WhiteBlock).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }
	}
}
