/*
 * Lets callers attach code to constructors and methods of three trigger entity classes by
 * subscribing to static events instead of writing reflection and detour code themselves. Each
 * event accessor finds its target with reflection, matching by name and by an exact list of
 * parameter types, and passes it with the subscriber's delegate to MonoMod's HookEndpointManager.
 * Events in the On namespace take a hook delegate that wraps the target and receives an orig
 * delegate for running the original body. Events in the IL namespace take an ILContext.Manipulator
 * that rewrites the target's instructions, and they use the same hook delegate types as type
 * arguments. To detach a subscriber, remove the same delegate instance that was added.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using ILManipulator = MonoMod.Cil.ILContext.Manipulator;
namespace IL.Celeste {
	///<summary>
	///A helper which registers IL manipulators.
	///</summary>
	public static class BlackholeStrengthTrigger {

		///<summary>Enables IL hooking for .ctor.</summary>
		public static event ILManipulator ctor {
			// Looks up the constructor taking EntityData and Vector2, including non-public ones,
			// and registers the manipulator as an IL edit of that constructor's body instead of a
			// wrapping detour.
			add => HookEndpointManager.Modify<On.Celeste.BlackholeStrengthTrigger.hook_ctor>(typeof(global::Celeste.BlackholeStrengthTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
			// Repeats the same lookup, so removal targets the same constructor that subscription
			// edited; the manipulator must be the instance that was added.
			remove => HookEndpointManager.Unmodify<On.Celeste.BlackholeStrengthTrigger.hook_ctor>(typeof(global::Celeste.BlackholeStrengthTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
		}

		///<summary>Enables IL hooking for OnEnter.</summary>
		public static event ILManipulator OnEnter {
			// OnEnter is matched by name plus a single Player parameter, so an overload with a
			// different parameter list would not be chosen.
			add => HookEndpointManager.Modify<On.Celeste.BlackholeStrengthTrigger.hook_OnEnter>(typeof(global::Celeste.BlackholeStrengthTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.BlackholeStrengthTrigger.hook_OnEnter>(typeof(global::Celeste.BlackholeStrengthTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// Exposes detour events for DetachStrawberryTrigger, each paired with an orig delegate type
	/// that mirrors the target's signature (with the instance first as self) and a hook delegate
	/// type that adds orig in front of those parameters.
	/// </summary>
	public static class DetachStrawberryTrigger {

		///<summary>Enables hooking for .ctor.</summary>
		public static event hook_ctor ctor {
			// Subscribing wraps the constructor that takes EntityData and Vector2. The hook then
			// runs in place of that constructor and decides whether and when to call orig.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.DetachStrawberryTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
			// Unsubscribing performs the same reflection lookup on each call, so it finds the same
			// constructor the add accessor used.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.DetachStrawberryTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
		}
		/// <summary>
		/// EditorBrowsable Never only hides the delegate from editor completion lists; code can
		/// still name and call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.DetachStrawberryTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// A hook matching this delegate gets orig first. Calling orig(self, data, offset) runs the
		/// original constructor, so code placed before or after that call runs before or after the
		/// object's own setup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.DetachStrawberryTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);

		///<summary>Enables hooking for OnEnter.</summary>
		public static event hook_OnEnter OnEnter {
			// Wraps OnEnter, which is found by its single Player parameter among public and
			// non-public instance methods.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.DetachStrawberryTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.DetachStrawberryTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
		}
		/// <summary>
		/// Invoking this runs the original OnEnter body for self with the given player.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::Celeste.DetachStrawberryTrigger self, global::Celeste.Player player);
		/// <summary>
		/// The player the hook receives is the one it may pass on to orig, or replace before
		/// passing it on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.DetachStrawberryTrigger self, global::Celeste.Player player);

		///<summary>Enables hooking for DetatchFollower.</summary>
		public static event hook_DetatchFollower DetatchFollower {
			// The method name is spelled DetatchFollower here, and the lookup needs that exact
			// spelling along with a single Follower parameter.
			add => HookEndpointManager.Add<hook_DetatchFollower>(typeof(global::Celeste.DetachStrawberryTrigger).GetMethod("DetatchFollower", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Follower)}, null), value);
			remove => HookEndpointManager.Remove<hook_DetatchFollower>(typeof(global::Celeste.DetachStrawberryTrigger).GetMethod("DetatchFollower", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Follower)}, null), value);
		}
		/// <summary>
		/// The original returns an IEnumerator, so calling orig builds the enumerator but runs none
		/// of its steps until something iterates it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_DetatchFollower(global::Celeste.DetachStrawberryTrigger self, global::Celeste.Follower follower);
		/// <summary>
		/// Whatever IEnumerator the hook returns is what the original caller receives. A hook can
		/// return orig's enumerator unchanged, wrap it to add steps before or after, or return a
		/// different one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_DetatchFollower(orig_DetatchFollower orig, global::Celeste.DetachStrawberryTrigger self, global::Celeste.Follower follower);
	}
}
namespace IL.Celeste {
	///<summary>
	///A helper which registers IL manipulators.
	///</summary>
	public static class DetachStrawberryTrigger {

		///<summary>Enables IL hooking for .ctor.</summary>
		public static event ILManipulator ctor {
			// Same constructor lookup as the detour event, but the hook delegate type is passed
			// only as a type argument to Modify, and the subscriber is a manipulator.
			add => HookEndpointManager.Modify<On.Celeste.DetachStrawberryTrigger.hook_ctor>(typeof(global::Celeste.DetachStrawberryTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.DetachStrawberryTrigger.hook_ctor>(typeof(global::Celeste.DetachStrawberryTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
		}

		///<summary>Enables IL hooking for OnEnter.</summary>
		public static event ILManipulator OnEnter {
			// Registers an IL manipulator for OnEnter(Player), the same method the detour event of
			// that name targets.
			add => HookEndpointManager.Modify<On.Celeste.DetachStrawberryTrigger.hook_OnEnter>(typeof(global::Celeste.DetachStrawberryTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.DetachStrawberryTrigger.hook_OnEnter>(typeof(global::Celeste.DetachStrawberryTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
		}

		///<summary>Enables IL hooking for DetatchFollower.</summary>
		public static event ILManipulator DetatchFollower {
			// Targets the IEnumerator-returning DetatchFollower(Follower). The manipulator edits
			// the IL of that method itself, which may be separate from the body of the enumerator
			// it returns.
			add => HookEndpointManager.Modify<On.Celeste.DetachStrawberryTrigger.hook_DetatchFollower>(typeof(global::Celeste.DetachStrawberryTrigger).GetMethod("DetatchFollower", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Follower)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.DetachStrawberryTrigger.hook_DetatchFollower>(typeof(global::Celeste.DetachStrawberryTrigger).GetMethod("DetatchFollower", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Follower)}, null), value);
		}
	}
}
namespace On.Celeste {
	/// <summary>
	/// Exposes detour events for RumbleTrigger's constructor, its instance methods and one static
	/// method. Each event comes with its own orig and hook delegate types.
	/// </summary>
	public static class RumbleTrigger {

		///<summary>Enables hooking for .ctor.</summary>
		public static event hook_ctor ctor {
			// This constructor takes three parameters, EntityData, Vector2 and EntityID, and all
			// three types must match for the lookup to find it.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.RumbleTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.RumbleTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
		}
		/// <summary>
		/// The EntityID argument is passed through unchanged when the hook forwards it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.RumbleTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);
		/// <summary>
		/// A hook receives data, offset and id in the same order as the constructor, after orig and
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.RumbleTrigger self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset, global::Celeste.EntityID id);

		///<summary>Enables hooking for Awake.</summary>
		public static event hook_Awake Awake {
			// Awake is matched by a single Scene parameter; the Scene type comes from the Monocle
			// namespace, not Celeste.
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.RumbleTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Monocle.Scene)}, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.RumbleTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Monocle.Scene)}, null), value);
		}
		/// <summary>
		/// Calling this runs the original Awake for self with the given scene.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Celeste.RumbleTrigger self, global::Monocle.Scene scene);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Celeste.RumbleTrigger self, global::Monocle.Scene scene);

		///<summary>Enables hooking for OnEnter.</summary>
		public static event hook_OnEnter OnEnter {
			// Wraps OnEnter(Player) on RumbleTrigger. This is a separate endpoint from the
			// DetachStrawberryTrigger method of the same name, because the lookup is made on a
			// different type.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.RumbleTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.RumbleTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::Celeste.RumbleTrigger self, global::Celeste.Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.RumbleTrigger self, global::Celeste.Player player);

		///<summary>Enables hooking for Invoke.</summary>
		public static event hook_Invoke Invoke {
			// Invoke is matched by a single float parameter, so an Invoke with any other parameter
			// list is not the one wrapped.
			add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Celeste.RumbleTrigger).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Celeste.RumbleTrigger).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// The delay value given to orig is what the original body sees. For example, a hook that
		/// receives 0.5 and calls orig(self, delay * 2) makes the original run with 1.0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Celeste.RumbleTrigger self, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Celeste.RumbleTrigger self, float delay);

		///<summary>Enables hooking for RumbleRoutine.</summary>
		public static event hook_RumbleRoutine RumbleRoutine {
			// RumbleRoutine is also matched by a single float parameter; it is looked up by its
			// own name, so it is a separate endpoint from Invoke.
			add => HookEndpointManager.Add<hook_RumbleRoutine>(typeof(global::Celeste.RumbleTrigger).GetMethod("RumbleRoutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_RumbleRoutine>(typeof(global::Celeste.RumbleTrigger).GetMethod("RumbleRoutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float)}, null), value);
		}
		/// <summary>
		/// Returns the original routine as an IEnumerator, which performs no steps until it is
		/// iterated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_RumbleRoutine(global::Celeste.RumbleTrigger self, float delay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_RumbleRoutine(orig_RumbleRoutine orig, global::Celeste.RumbleTrigger self, float delay);

		///<summary>Enables hooking for Update.</summary>
		public static event hook_Update Update {
			// The empty Type array selects the Update overload that takes no parameters.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.RumbleTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.RumbleTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
		}
		/// <summary>
		/// With no arguments besides self, a hook can only run code before or after orig, or skip
		/// calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.RumbleTrigger self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Celeste.RumbleTrigger self);

		///<summary>Enables hooking for RenderDisplacement.</summary>
		public static event hook_RenderDisplacement RenderDisplacement {
			// RenderDisplacement is also selected as the parameterless overload by the empty Type
			// array.
			add => HookEndpointManager.Add<hook_RenderDisplacement>(typeof(global::Celeste.RumbleTrigger).GetMethod("RenderDisplacement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_RenderDisplacement>(typeof(global::Celeste.RumbleTrigger).GetMethod("RenderDisplacement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RenderDisplacement(global::Celeste.RumbleTrigger self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderDisplacement(orig_RenderDisplacement orig, global::Celeste.RumbleTrigger self);

		///<summary>Enables hooking for ManuallyTrigger.</summary>
		public static event hook_ManuallyTrigger ManuallyTrigger {
			// ManuallyTrigger is looked up with BindingFlags.Static instead of Instance, with
			// parameters float and float; a static method with this name and these parameters is
			// required for the lookup to succeed.
			add => HookEndpointManager.Add<hook_ManuallyTrigger>(typeof(global::Celeste.RumbleTrigger).GetMethod("ManuallyTrigger", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_ManuallyTrigger>(typeof(global::Celeste.RumbleTrigger).GetMethod("ManuallyTrigger", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float), typeof(float)}, null), value);
		}
		/// <summary>
		/// Since the target is static, the orig delegate has no self parameter and takes only x and
		/// delay.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ManuallyTrigger(float x, float delay);
		/// <summary>
		/// A hook receives x and delay after orig and can change them before passing them on, for
		/// example forwarding x unchanged while passing 0 for delay.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ManuallyTrigger(orig_ManuallyTrigger orig, float x, float delay);
	}
}
namespace IL.Celeste {
	///<summary>
	///A helper which registers IL manipulators.
	///</summary>
	public static class RumbleTrigger {

		///<summary>Enables IL hooking for .ctor.</summary>
		public static event ILManipulator ctor {
			// Registers an IL manipulator for the three-parameter constructor, using the same
			// EntityData, Vector2 and EntityID type list as the detour event.
			add => HookEndpointManager.Modify<On.Celeste.RumbleTrigger.hook_ctor>(typeof(global::Celeste.RumbleTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.RumbleTrigger.hook_ctor>(typeof(global::Celeste.RumbleTrigger).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
		}

		///<summary>Enables IL hooking for Awake.</summary>
		public static event ILManipulator Awake {
			// Registers an IL manipulator for Awake(Scene), with the lookup done on each add.
			add => HookEndpointManager.Modify<On.Celeste.RumbleTrigger.hook_Awake>(typeof(global::Celeste.RumbleTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Monocle.Scene)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.RumbleTrigger.hook_Awake>(typeof(global::Celeste.RumbleTrigger).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Monocle.Scene)}, null), value);
		}

		///<summary>Enables IL hooking for OnEnter.</summary>
		public static event ILManipulator OnEnter {
			// Registers an IL manipulator for RumbleTrigger's OnEnter(Player).
			add => HookEndpointManager.Modify<On.Celeste.RumbleTrigger.hook_OnEnter>(typeof(global::Celeste.RumbleTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.RumbleTrigger.hook_OnEnter>(typeof(global::Celeste.RumbleTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Player)}, null), value);
		}

		///<summary>Enables IL hooking for Invoke.</summary>
		public static event ILManipulator Invoke {
			// Invoke and RumbleRoutine both take a single float, and here the name alone tells
			// which one is edited.
			add => HookEndpointManager.Modify<On.Celeste.RumbleTrigger.hook_Invoke>(typeof(global::Celeste.RumbleTrigger).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.RumbleTrigger.hook_Invoke>(typeof(global::Celeste.RumbleTrigger).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float)}, null), value);
		}

		///<summary>Enables IL hooking for RumbleRoutine.</summary>
		public static event ILManipulator RumbleRoutine {
			// Edits the IL of RumbleRoutine(float), the method that returns the IEnumerator.
			add => HookEndpointManager.Modify<On.Celeste.RumbleTrigger.hook_RumbleRoutine>(typeof(global::Celeste.RumbleTrigger).GetMethod("RumbleRoutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.RumbleTrigger.hook_RumbleRoutine>(typeof(global::Celeste.RumbleTrigger).GetMethod("RumbleRoutine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float)}, null), value);
		}

		///<summary>Enables IL hooking for Update.</summary>
		public static event ILManipulator Update {
			// The empty parameter list picks the parameterless Update, the same method the detour
			// event wraps.
			add => HookEndpointManager.Modify<On.Celeste.RumbleTrigger.hook_Update>(typeof(global::Celeste.RumbleTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.RumbleTrigger.hook_Update>(typeof(global::Celeste.RumbleTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
		}

		///<summary>Enables IL hooking for RenderDisplacement.</summary>
		public static event ILManipulator RenderDisplacement {
			// Edits the parameterless RenderDisplacement, found among public and non-public
			// instance methods.
			add => HookEndpointManager.Modify<On.Celeste.RumbleTrigger.hook_RenderDisplacement>(typeof(global::Celeste.RumbleTrigger).GetMethod("RenderDisplacement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Celeste.RumbleTrigger.hook_RenderDisplacement>(typeof(global::Celeste.RumbleTrigger).GetMethod("RenderDisplacement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
		}

		///<summary>Enables IL hooking for ManuallyTrigger.</summary>
		public static event ILManipulator ManuallyTrigger {
			// Uses Static binding flags to match the detour event, so the manipulator edits the
			// same static ManuallyTrigger(float, float).
			add => HookEndpointManager.Modify<On.Celeste.RumbleTrigger.hook_ManuallyTrigger>(typeof(global::Celeste.RumbleTrigger).GetMethod("ManuallyTrigger", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float), typeof(float)}, null), value);
			// Removal repeats the static lookup, and the manipulator passed must be the same
			// instance that was added.
			remove => HookEndpointManager.Unmodify<On.Celeste.RumbleTrigger.hook_ManuallyTrigger>(typeof(global::Celeste.RumbleTrigger).GetMethod("ManuallyTrigger", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{typeof(float), typeof(float)}, null), value);
		}
	}
}
