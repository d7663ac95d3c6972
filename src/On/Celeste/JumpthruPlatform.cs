/*
 * Provides On-style hooks for JumpthruPlatform's two constructors and its Awake method. For each
 * target it declares an orig_ delegate that copies the target's signature, with the instance added
 * as a leading self parameter. It also declares a hook_ delegate that receives that orig_ delegate
 * first. Each event's add accessor resolves the target by reflection and registers the handler
 * with HookEndpointManager.Add, and its remove accessor repeats the lookup and calls Remove. A
 * handler is given orig and decides whether and when to call it, so it can run code before or
 * after the original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;

namespace On.Celeste
{
	/// <summary>
	/// Patch class of <see cref="JumpthruPlatform"/>.<br />
	/// The On-hook can be registered through <see cref="P:On.Celeste.JumpthruPlatform.ctor_Vector2_int_string_int" />, <see cref="P:On.Celeste.JumpthruPlatform.ctor_EntityData_Vector2" /> and <see cref="P:On.Celeste.JumpthruPlatform.Awake" />.
	/// </summary>
	public static class JumpthruPlatform
	{
		/// <summary>
		/// Delegate of <see cref="M:Celeste.JumpthruPlatform.ctor(Microsoft.Xna.Framework.Vector2,System.Int32,System.String,System.Int32)" />.
		///
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2_int_string_int(global::Celeste.JumpthruPlatform self, Vector2 position, int width, string overrideTexture, int overrideSoundIndex);

		/// <summary>
		/// Delegate of <see cref="M:Celeste.JumpthruPlatform.ctor(Microsoft.Xna.Framework.Vector2,System.Int32,System.String,System.Int32)" />.
		///
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2_int_string_int(orig_ctor_Vector2_int_string_int orig, global::Celeste.JumpthruPlatform self, Vector2 position, int width, string overrideTexture, int overrideSoundIndex);

		/// <summary>
		/// Enables or disables the hook.
		///
		/// </summary>
		public static event hook_ctor_Vector2_int_string_int ctor_Vector2_int_string_int
		{
			// The four-entry Type array selects the constructor taking Vector2, int, string and
			// int. The other constructor is reached only through ctor_EntityData_Vector2.
			add
			{
				HookEndpointManager.Add<hook_ctor_Vector2_int_string_int>(typeof(global::Celeste.JumpthruPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
				{
					typeof(Vector2),
					typeof(int),
					typeof(string),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			// This rebuilds the same four-type lookup so that Remove acts on the constructor that
			// Add hooked.
			remove
			{
				HookEndpointManager.Remove<hook_ctor_Vector2_int_string_int>(typeof(global::Celeste.JumpthruPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
				{
					typeof(Vector2),
					typeof(int),
					typeof(string),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Delegate of <see cref="M:Celeste.JumpthruPlatform.ctor(Celeste.EntityData,Microsoft.Xna.Framework.Vector2)" />.
		///
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_EntityData_Vector2(global::Celeste.JumpthruPlatform self, global::Celeste.EntityData data, Vector2 offset);

		/// <summary>
		/// Delegate of <see cref="M:Celeste.JumpthruPlatform.ctor(Celeste.EntityData,Microsoft.Xna.Framework.Vector2)" />.
		///
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.JumpthruPlatform self, global::Celeste.EntityData data, Vector2 offset);

		/// <summary>
		/// Enables or disables the hook.
		///
		/// </summary>
		public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2
		{
			// This targets the constructor taking EntityData and Vector2. A handler receives these
			// as data and offset, after orig and self.
			add
			{
				HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.JumpthruPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2)
				}, (ParameterModifier[])null), value);
			}
			// This mirrors add's two-type lookup so that the handler is removed from the same
			// constructor.
			remove
			{
				HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.JumpthruPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Delegate of <see cref="M:Celeste.JumpthruPlatform.Awake(Monocle.Scene)" />.
		///
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Celeste.JumpthruPlatform self, global::Monocle.Scene scene);

		/// <summary>
		/// Delegate of <see cref="M:Celeste.JumpthruPlatform.Awake(Monocle.Scene)" />.
		///
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Celeste.JumpthruPlatform self, global::Monocle.Scene scene);

		/// <summary>
		/// Enables or disables the hook.
		///
		/// </summary>
		public static event hook_Awake Awake
		{
			// Awake is matched by name and a single Scene parameter among instance methods of
			// either visibility.
			add
			{
				HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.JumpthruPlatform).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, (ParameterModifier[])null), value);
			}
			// The identical lookup here lets Remove find the Awake method that the handler was
			// added to.
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.JumpthruPlatform).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, (ParameterModifier[])null), value);
			}
		}
	}
}
