/*
 * Lets callers wrap ChangeRespawnTrigger's constructor, Added, OnEnter and SolidCheck with managed
 * hooks. Each member has an orig_ delegate with the target's signature, with the instance passed
 * first as self. It also has a hook_ delegate that takes that orig_ delegate before the same
 * arguments. Subscribing to an event resolves the member by reflection and registers the handler
 * through HookEndpointManager.Add, and unsubscribing calls Remove. Inside a handler, invoking orig
 * runs the wrapped call, so the handler decides whether it runs and what arguments it gets.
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
	/// Stores no state; the events only forward handlers to HookEndpointManager.
	/// </summary>
	public static class ChangeRespawnTrigger
	{
		/// <summary>
		/// Has the constructor's shape with the instance as the first argument. Calling it from a
		/// hook runs the wrapped construction on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.ChangeRespawnTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// The hook receives orig first and may change data or offset before passing them on.
		/// EditorBrowsable(Never) only hides the type from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.ChangeRespawnTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// Resolves the (EntityData, Vector2) constructor and registers the hook against it.
		/// </summary>
		public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ChangeRespawnTrigger).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData) , typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ChangeRespawnTrigger).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.EntityData) , typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Added(global::Celeste.ChangeRespawnTrigger self, global::Monocle.Scene scene);
		/// <summary>
		/// A hook that never calls orig skips the wrapped Added logic for that scene.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Added(orig_Added orig, global::Celeste.ChangeRespawnTrigger self, global::Monocle.Scene scene);
		/// <summary>
		/// Added is matched by its Monocle.Scene parameter.
		/// </summary>
		public static event hook_Added Added { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.ChangeRespawnTrigger).GetMethod("Added", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.ChangeRespawnTrigger).GetMethod("Added", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Monocle.Scene) }, null), value); } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::Celeste.ChangeRespawnTrigger self, global::Celeste.Player player);
		/// <summary>
		/// Receives the Player that entered, along with orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.ChangeRespawnTrigger self, global::Celeste.Player player);
		/// <summary>
		/// OnEnter is resolved with a single Player parameter.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.ChangeRespawnTrigger).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.ChangeRespawnTrigger).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Celeste.Player) }, null), value); } }

		/// <summary>
		/// Returns bool, so calling it yields the wrapped SolidCheck result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SolidCheck(global::Celeste.ChangeRespawnTrigger self);
		/// <summary>
		/// Whatever this hook returns becomes the result seen by callers of SolidCheck. It can pass
		/// orig's value through or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SolidCheck(orig_SolidCheck orig, global::Celeste.ChangeRespawnTrigger self);
		/// <summary>
		/// SolidCheck is matched as a parameterless instance method.
		/// </summary>
		public static event hook_SolidCheck SolidCheck { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SolidCheck>(typeof(global::Celeste.ChangeRespawnTrigger).GetMethod("SolidCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SolidCheck>(typeof(global::Celeste.ChangeRespawnTrigger).GetMethod("SolidCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value); } }
	}
}
