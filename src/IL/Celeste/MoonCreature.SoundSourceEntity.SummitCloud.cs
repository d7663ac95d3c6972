/*
 * Lets mod code hook three game types, MoonCreature, SoundSourceEntity and SummitCloud, through
 * MonoMod's HookEndpointManager. Each event looks up its target constructor or method by
 * reflection on every add and on every remove. The lookup matches instance members of any access
 * level with an exact parameter list. Events under On.Celeste attach detour handlers that wrap the
 * target and receive it as an orig delegate. Events under IL.Celeste attach ILContext manipulators
 * that rewrite the target's body, passing the On hook delegate type to Modify to describe the
 * target's signature.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Celeste;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace IL.Celeste {
	/// <summary>Patch <see cref="T:Celeste.MoonCreature" />.</summary>
	public static class MoonCreature {
		/// <summary>
		/// Manipulator for the MoonCreature constructor that takes only a Vector2. The one-element
		/// type array keeps GetConstructor from matching the (EntityData, Vector2) overload used by
		/// the next event. Subscribing with += calls Modify and -= calls Unmodify, so removal
		/// should be given the same delegate that was added.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2 {
			// GetConstructor returns null when nothing matches these flags and types. The lookup
			// is repeated here and in remove rather than cached.
			add => HookEndpointManager.Modify<On.Celeste.MoonCreature.hook_ctor_Vector2>(typeof(global::Celeste.MoonCreature).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.MoonCreature.hook_ctor_Vector2>(typeof(global::Celeste.MoonCreature).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Targets the two-argument MoonCreature constructor. The hook_ctor_EntityData_Vector2 type
		/// argument only describes that signature, while the manipulator itself receives the
		/// constructor's body as an ILContext.
		/// </summary>
		public static event ILContext.Manipulator ctor_EntityData_Vector2 {
			add => HookEndpointManager.Modify<On.Celeste.MoonCreature.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.MoonCreature).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.MoonCreature.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.MoonCreature).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Added is matched by a single Scene parameter, so an overload with any other parameter
		/// list is not picked up.
		/// </summary>
		public static event ILContext.Manipulator Added {
			add => HookEndpointManager.Modify<On.Celeste.MoonCreature.hook_Added>(typeof(global::Celeste.MoonCreature).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Scene) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.MoonCreature.hook_Added>(typeof(global::Celeste.MoonCreature).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Scene) }, null), value);
		}

		/// <summary>
		/// OnPlayer is looked up with a Player parameter, and NonPublic in the flags lets the
		/// lookup find it whatever its access level.
		/// </summary>
		public static event ILContext.Manipulator OnPlayer {
			add => HookEndpointManager.Modify<On.Celeste.MoonCreature.hook_OnPlayer>(typeof(global::Celeste.MoonCreature).GetMethod("OnPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.MoonCreature.hook_OnPlayer>(typeof(global::Celeste.MoonCreature).GetMethod("OnPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
		}

		/// <summary>
		/// The empty type array limits GetMethod to the parameterless GetFollowOffset overload, and
		/// the same holds for GetRandomTarget, Update and Render below.
		/// </summary>
		public static event ILContext.Manipulator GetFollowOffset {
			add => HookEndpointManager.Modify<On.Celeste.MoonCreature.hook_GetFollowOffset>(typeof(global::Celeste.MoonCreature).GetMethod("GetFollowOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.MoonCreature.hook_GetFollowOffset>(typeof(global::Celeste.MoonCreature).GetMethod("GetFollowOffset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Each += on this event issues its own Modify call for GetRandomTarget, even with a
		/// handler that was already added.
		/// </summary>
		public static event ILContext.Manipulator GetRandomTarget {
			add => HookEndpointManager.Modify<On.Celeste.MoonCreature.hook_GetRandomTarget>(typeof(global::Celeste.MoonCreature).GetMethod("GetRandomTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.MoonCreature.hook_GetRandomTarget>(typeof(global::Celeste.MoonCreature).GetMethod("GetRandomTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The method name is passed as a string, so renaming the target would leave GetMethod with
		/// no match.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify<On.Celeste.MoonCreature.hook_Update>(typeof(global::Celeste.MoonCreature).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.MoonCreature.hook_Update>(typeof(global::Celeste.MoonCreature).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// This Render manipulator resolves against MoonCreature, separately from the SummitCloud
		/// Render events further down.
		/// </summary>
		public static event ILContext.Manipulator Render {
			add => HookEndpointManager.Modify<On.Celeste.MoonCreature.hook_Render>(typeof(global::Celeste.MoonCreature).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.MoonCreature.hook_Render>(typeof(global::Celeste.MoonCreature).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
	}
}

namespace On.Celeste {
	/// <summary>Patch <see cref="T:Celeste.SoundSourceEntity" />.</summary>
	public static class SoundSourceEntity {
		/// <summary>
		/// Signature of the original SoundSourceEntity constructor with the instance first. A hook
		/// invokes it to run the constructor body, and leaving it uncalled skips that body.
		/// EditorBrowsable Never hides the delegate from code completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.SoundSourceEntity self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// Takes orig first, then the same arguments. A handler can therefore run code before and
		/// after the original, or pass a different data or offset on to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.SoundSourceEntity self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// += calls HookEndpointManager.Add to detour the (EntityData, Vector2) constructor through
		/// the handler, and -= calls Remove against a freshly looked-up constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SoundSourceEntity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SoundSourceEntity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Runs the original Awake for the scene it is given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Celeste.SoundSourceEntity self, global::Monocle.Scene scene);
		/// <summary>
		/// Handlers receive the scene passed to Awake and choose whether, and with which scene, to
		/// call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Celeste.SoundSourceEntity self, global::Monocle.Scene scene);
		/// <summary>
		/// Awake is matched by a single Monocle.Scene parameter, the same lookup used by the IL
		/// Awake event below.
		/// </summary>
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.SoundSourceEntity).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.SoundSourceEntity).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
		}
		
	}
}
namespace IL.Celeste {
	/// <summary>Patch <see cref="T:Celeste.SoundSourceEntity" />.</summary>
	public static class SoundSourceEntity {
		/// <summary>
		/// Counterpart of the On ctor event. Both look up the constructor with identical flags and
		/// parameter types, so they resolve the same member.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Celeste.SoundSourceEntity.hook_ctor>(typeof(global::Celeste.SoundSourceEntity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.SoundSourceEntity.hook_ctor>(typeof(global::Celeste.SoundSourceEntity).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Manipulator for Awake(Scene), keyed with the On hook_Awake type to describe its
		/// signature.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.Celeste.SoundSourceEntity.hook_Awake>(typeof(global::Celeste.SoundSourceEntity).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.SoundSourceEntity.hook_Awake>(typeof(global::Celeste.SoundSourceEntity).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
		}
	}
}

namespace On.Celeste {
	/// <summary>Patch <see cref="T:Celeste.SummitCloud" />.</summary>
	public static class SummitCloud {
		/// <summary>
		/// Same shape as the SoundSourceEntity orig_ctor, with a SummitCloud instance first, then
		/// the entity data and offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.SummitCloud self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// Wraps the SummitCloud constructor. Calling orig runs the original body, and the handler
		/// can alter data or offset before that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.SummitCloud self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// Detours the (EntityData, Vector2) constructor of SummitCloud, looked up again on each
		/// add and remove.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.SummitCloud).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.SummitCloud).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Carries only the instance, since the targeted Render takes no parameters. Calling it
		/// runs the original Render.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.SummitCloud self);
		/// <summary>
		/// A handler can run code before or after orig, or skip the original Render by not calling
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Celeste.SummitCloud self);
		/// <summary>
		/// The empty type array matches only the parameterless Render declared or visible on
		/// SummitCloud.
		/// </summary>
		public static event hook_Render Render {
			add => HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.SummitCloud).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.SummitCloud).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Signature for a SummitCloud instance method named "&lt;.ctor&gt;b__2_0" that takes one
		/// float. The name cannot be written as a C# identifier, so the delegate and event names
		/// drop the brackets and dot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__2_0(global::Celeste.SummitCloud self, float f);
		/// <summary>
		/// The handler receives the float f and may forward it or a changed value to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_b__2_0(orig_ctor_b__2_0 orig, global::Celeste.SummitCloud self, float f);
		/// <summary>
		/// GetMethod is given the literal string "&lt;.ctor&gt;b__2_0" with a float parameter. A
		/// method with a different name or parameter list will not match.
		/// </summary>
		public static event hook_ctor_b__2_0 ctor_b__2_0 {
			add => HookEndpointManager.Add<hook_ctor_b__2_0>(typeof(global::Celeste.SummitCloud).GetMethod("<.ctor>b__2_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_b__2_0>(typeof(global::Celeste.SummitCloud).GetMethod("<.ctor>b__2_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
		}
		
	}
}
namespace IL.Celeste {
	/// <summary>Patch <see cref="T:Celeste.SummitCloud" />.</summary>
	public static class SummitCloud {
		/// <summary>
		/// IL counterpart for the SummitCloud constructor. It uses the same type array as the On
		/// ctor event, so both resolve the same constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.Celeste.SummitCloud.hook_ctor>(typeof(global::Celeste.SummitCloud).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.SummitCloud.hook_ctor>(typeof(global::Celeste.SummitCloud).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
		}

		/// <summary>
		/// Manipulator for the parameterless SummitCloud Render, keyed with hook_Render to describe
		/// its signature.
		/// </summary>
		public static event ILContext.Manipulator Render {
			add => HookEndpointManager.Modify<On.Celeste.SummitCloud.hook_Render>(typeof(global::Celeste.SummitCloud).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.SummitCloud.hook_Render>(typeof(global::Celeste.SummitCloud).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}
		
		/// <summary>
		/// Rewrites the body of "&lt;.ctor&gt;b__2_0", found by the same literal name and float
		/// parameter as the On event, so both events resolve one method.
		/// </summary>
		public static event ILContext.Manipulator ctor_b__2_0 {
			add => HookEndpointManager.Modify<On.Celeste.SummitCloud.hook_ctor_b__2_0>(typeof(global::Celeste.SummitCloud).GetMethod("<.ctor>b__2_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.SummitCloud.hook_ctor_b__2_0>(typeof(global::Celeste.SummitCloud).GetMethod("<.ctor>b__2_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
		}
	}
}
