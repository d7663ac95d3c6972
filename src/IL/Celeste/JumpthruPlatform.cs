using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;

namespace IL.Celeste
{
	/// <summary>
	/// Patch class of <see cref="JumpthruPlatform"/>.<br />
	/// The IL-modification events can be registered through <see cref="P:IL.Celeste.JumpthruPlatform.ctor_Vector2_int_string_int" />, <see cref="P:IL.Celeste.JumpthruPlatform.ctor_EntityData_Vector2" /> and <see cref="P:IL.Celeste.JumpthruPlatform.Awake" />.<br />
	/// To call the original method, either register a method with the <see cref="!:MonoMod.RuntimeDetour.ILHook" /> class, or use the <see cref="N:On.Celeste.JumpthruPlatform">On-namespace</see>.
	/// </summary>
	public static class JumpthruPlatform
	{
		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2_int_string_int
		{
			// Uses Modify rather than Add, so the manipulator edits the constructor's IL instead
			// of wrapping it. The On-side delegate type appears only as the type argument.
			add
			{
				HookEndpointManager.Modify<On.Celeste.JumpthruPlatform.hook_ctor_Vector2_int_string_int>(typeof(global::Celeste.JumpthruPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
				{
					typeof(Vector2),
					typeof(int),
					typeof(string),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			// Keep the lookup and the type argument identical to the add accessor so that the same
			// constructor is unmodified.
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.JumpthruPlatform.hook_ctor_Vector2_int_string_int>(typeof(global::Celeste.JumpthruPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[4]
				{
					typeof(Vector2),
					typeof(int),
					typeof(string),
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator ctor_EntityData_Vector2
		{
			add
			{
				// Targets the same two-parameter constructor as the On-side
				// ctor_EntityData_Vector2 event, looked up the same way.
				HookEndpointManager.Modify<On.Celeste.JumpthruPlatform.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.JumpthruPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.JumpthruPlatform.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.JumpthruPlatform).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// Targets the same Awake as the On-side hook. IL edits and On hooks on this method
				// are registered and removed through separate events.
				HookEndpointManager.Modify<On.Celeste.JumpthruPlatform.hook_Awake>(typeof(global::Celeste.JumpthruPlatform).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.JumpthruPlatform.hook_Awake>(typeof(global::Celeste.JumpthruPlatform).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, (ParameterModifier[])null), value);
			}
		}
	}
}
