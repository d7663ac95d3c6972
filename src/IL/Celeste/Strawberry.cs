/*
 * Exposes one static event for each Strawberry member listed below, so that ILContext.Manipulator
 * handlers can rewrite that member's IL through MonoMod's HookEndpointManager. Each add accessor
 * finds its target by reflection and passes it, with the handler, to HookEndpointManager.Modify.
 * The target is a constructor found by parameter types, or a method found by name and exact
 * parameter types, searched among instance members of either visibility. Each remove accessor
 * repeats the same lookup and passes the handler to Unmodify. The class keeps no state of its own,
 * and the reflection lookup runs again on every subscription and unsubscription.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using Microsoft.Xna.Framework;

namespace IL.Celeste
{
	/// <summary>
	/// Patch class of <see cref="Strawberry"/>.<br />
	/// The IL-modification events can be registered through <see cref="P:IL.Celeste.Strawberry.ctor" />, <see cref="P:IL.Celeste.Strawberry.Added" />, <see cref="P:IL.Celeste.Strawberry.Update" />, <see cref="P:IL.Celeste.Strawberry.OnDash" />, <see cref="P:IL.Celeste.Strawberry.OnAnimate" />, <see cref="P:IL.Celeste.Strawberry.OnPlayer" />, <see cref="P:IL.Celeste.Strawberry.OnCollect" />, <see cref="P:IL.Celeste.Strawberry.FlyAwayRoutine" />, <see cref="P:IL.Celeste.Strawberry.CollectRoutine" />, <see cref="P:IL.Celeste.Strawberry.OnLoseLeader" />, <see cref="P:IL.Celeste.Strawberry.CollectedSeeds" />, <see cref="P:IL.Celeste.Strawberry.bwp" />, <see cref="P:IL.Celeste.Strawberry.bwq" />, <see cref="P:IL.Celeste.Strawberry.bwr" />, <see cref="P:IL.Celeste.Strawberry.bws" />, <see cref="P:IL.Celeste.Strawberry.bwt" /> and <see cref="P:IL.Celeste.Strawberry.bwu" />.<br />
	/// To call the original method, either register a method with the <see cref="!:MonoMod.RuntimeDetour.ILHook" /> class, or use the <see cref="N:On.Celeste.Strawberry">On-namespace</see>.
	/// </summary>
	public static class Strawberry
	{
		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Subscribing with += runs this accessor, and the handler arrives as value. It is
			// registered against the constructor whose parameters are EntityData, Vector2 and
			// EntityID, in that order.
			add
			{
				// The binding flags here match instance constructors whether public or not. The
				// Type array must list the parameter types in declaration order, so a constructor
				// taking the same types in a different order would not be matched.
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_ctor>(typeof(global::Celeste.Strawberry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2),
					typeof(global::Celeste.EntityID)
				}, (ParameterModifier[])null), value);
			}
			// Unsubscribing with -= runs this accessor. It builds the lookup again instead of
			// reusing a stored result, so its parameter list must stay identical to the one in
			// add, or it would resolve a different constructor or none.
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_ctor>(typeof(global::Celeste.Strawberry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2),
					typeof(global::Celeste.EntityID)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator Added
		{
			// Added is found by its name plus exactly one Scene parameter. Static is not among the
			// binding flags, so a static method with this name and signature would not be found.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_Added>(typeof(global::Celeste.Strawberry).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, (ParameterModifier[])null), value);
			}
			// This mirrors the add accessor's name and parameter list so that Unmodify acts on the
			// same Added method the handler was registered against.
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_Added>(typeof(global::Celeste.Strawberry).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Scene)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			// The empty Type array limits the match to a parameterless Update. An Update overload
			// that takes any argument is skipped.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_Update>(typeof(global::Celeste.Strawberry).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			// This uses the same parameterless lookup as add, so the handler is withdrawn from the
			// same Update method.
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_Update>(typeof(global::Celeste.Strawberry).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator OnDash
		{
			// OnDash is matched only with a single Vector2 parameter. A method named OnDash with
			// any other parameter list would not be resolved.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_OnDash>(typeof(global::Celeste.Strawberry).GetMethod("OnDash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(Vector2)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_OnDash>(typeof(global::Celeste.Strawberry).GetMethod("OnDash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(Vector2)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator OnAnimate
		{
			// OnAnimate is resolved with exactly one string parameter before the handler is
			// registered through Modify.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_OnAnimate>(typeof(global::Celeste.Strawberry).GetMethod("OnAnimate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(string)
				}, (ParameterModifier[])null), value);
			}
			// This repeats the single-string lookup from add so that Unmodify targets the same
			// OnAnimate.
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_OnAnimate>(typeof(global::Celeste.Strawberry).GetMethod("OnAnimate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(string)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator OnPlayer
		{
			// OnPlayer is looked up with one parameter of type Celeste.Player. The global::
			// qualifier keeps the name tied to the game type rather than to any type of the same
			// name in the IL or On namespaces.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_OnPlayer>(typeof(global::Celeste.Strawberry).GetMethod("OnPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Celeste.Player)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_OnPlayer>(typeof(global::Celeste.Strawberry).GetMethod("OnPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Celeste.Player)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator OnCollect
		{
			// OnCollect is resolved as a parameterless instance method of either visibility.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_OnCollect>(typeof(global::Celeste.Strawberry).GetMethod("OnCollect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_OnCollect>(typeof(global::Celeste.Strawberry).GetMethod("OnCollect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator FlyAwayRoutine
		{
			// FlyAwayRoutine is resolved with an empty parameter list. The manipulator is attached
			// to whatever method the reflection lookup returns for that exact name.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_FlyAwayRoutine>(typeof(global::Celeste.Strawberry).GetMethod("FlyAwayRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_FlyAwayRoutine>(typeof(global::Celeste.Strawberry).GetMethod("FlyAwayRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator CollectRoutine
		{
			// CollectRoutine is matched with exactly one int parameter. An overload taking a long
			// or a float would not match this Type array.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_CollectRoutine>(typeof(global::Celeste.Strawberry).GetMethod("CollectRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_CollectRoutine>(typeof(global::Celeste.Strawberry).GetMethod("CollectRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(int)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator OnLoseLeader
		{
			// OnLoseLeader is found as a parameterless instance method, and the handler is
			// registered against it through Modify.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_OnLoseLeader>(typeof(global::Celeste.Strawberry).GetMethod("OnLoseLeader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_OnLoseLeader>(typeof(global::Celeste.Strawberry).GetMethod("OnLoseLeader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator CollectedSeeds
		{
			// CollectedSeeds is resolved by name with no parameters, even though it is listed
			// among the hookable members alongside the event-style methods.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_CollectedSeeds>(typeof(global::Celeste.Strawberry).GetMethod("CollectedSeeds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_CollectedSeeds>(typeof(global::Celeste.Strawberry).GetMethod("CollectedSeeds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator bwp
		{
			// bwp targets the instance method whose name is exactly the string "<Added>b__38_0"
			// and which takes one float. Because the lookup is by exact name, GetMethod returns
			// null if no method carries that name.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_bwp>(typeof(global::Celeste.Strawberry).GetMethod("<Added>b__38_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(float)
				}, (ParameterModifier[])null), value);
			}
			// This uses the same literal name and float parameter as add, so both accessors
			// resolve the same method.
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_bwp>(typeof(global::Celeste.Strawberry).GetMethod("<Added>b__38_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(float)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator bwq
		{
			// bwq targets the method named "<Added>b__38_1", which also takes one float. It
			// differs from bwp only in that name string.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_bwq>(typeof(global::Celeste.Strawberry).GetMethod("<Added>b__38_1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(float)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_bwq>(typeof(global::Celeste.Strawberry).GetMethod("<Added>b__38_1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(float)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator bwr
		{
			// bwr targets the method named "<FlyAwayRoutine>b__46_0", which takes one
			// Monocle.Tween.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_bwr>(typeof(global::Celeste.Strawberry).GetMethod("<FlyAwayRoutine>b__46_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Tween)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_bwr>(typeof(global::Celeste.Strawberry).GetMethod("<FlyAwayRoutine>b__46_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Tween)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator bws
		{
			// bws targets "<FlyAwayRoutine>b__46_1", which has the same single Tween parameter as
			// bwr. Only the name distinguishes the two lookups.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_bws>(typeof(global::Celeste.Strawberry).GetMethod("<FlyAwayRoutine>b__46_1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Tween)
				}, (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_bws>(typeof(global::Celeste.Strawberry).GetMethod("<FlyAwayRoutine>b__46_1", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Tween)
				}, (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator bwt
		{
			// bwt targets "<OnLoseLeader>b__48_0" with an empty parameter list, unlike the
			// Tween-taking bwu.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_bwt>(typeof(global::Celeste.Strawberry).GetMethod("<OnLoseLeader>b__48_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_bwt>(typeof(global::Celeste.Strawberry).GetMethod("<OnLoseLeader>b__48_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
			}
		}

		/// <summary>
		/// Allows to manually manipulate IL code using <see cref="!:MonoMod.RuntimeDetour.HookGen.ILHook" />.<br />
		///
		/// </summary>
		public static event ILContext.Manipulator bwu
		{
			// bwu targets the method named "<OnLoseLeader>b__48_2", which takes one Monocle.Tween.
			add
			{
				HookEndpointManager.Modify<On.Celeste.Strawberry.hook_bwu>(typeof(global::Celeste.Strawberry).GetMethod("<OnLoseLeader>b__48_2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Tween)
				}, (ParameterModifier[])null), value);
			}
			// This is the last remove accessor. Like the others, it repeats its add's name and
			// parameter types so that Unmodify withdraws the handler from the same method.
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Strawberry.hook_bwu>(typeof(global::Celeste.Strawberry).GetMethod("<OnLoseLeader>b__48_2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
				{
					typeof(global::Monocle.Tween)
				}, (ParameterModifier[])null), value);
			}
		}
	}
}
