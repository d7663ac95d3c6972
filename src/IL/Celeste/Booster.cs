/*
 * Exposes events that let callers attach IL manipulators to members of the game's Booster class.
 * Adding an ILContext.Manipulator to one of these static events passes it to
 * HookEndpointManager.Modify for the matching constructor or method, and removing it passes the
 * same delegate to Unmodify. Each accessor finds its target by reflection, matching public and
 * non-public instance members by name and exact parameter types. It pairs that target with a
 * delegate type from On.Celeste.Booster as the generic argument. No state is held in this class,
 * so a manipulator must be removed through the same event it was added with.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System;
using System.Reflection;

namespace IL.Celeste
{
	/// <summary>
	/// Patch namespace for <see cref="M:global::Celeste.Booster" />.
	/// </summary>
	public static class Booster
	{
		/// <summary>
		/// IL manipulation of the <c>global::Celeste.Booster(Vector2, bool)</c> constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2_bool
		{
			// Runs on every +=, and the constructor is looked up again each time, so each
			// subscription pays a fresh reflection cost.
			add
			{
				// The Type array selects the (Vector2, bool) overload; if that signature no longer
				// exists, GetConstructor returns null instead of falling back to the other
				// constructor.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_ctor_Vector2_bool>(typeof(global::Celeste.Booster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
			}
			// Runs on every -= with the delegate the caller supplies.
			remove
			{
				// Resolves the same constructor as the add accessor, so Unmodify is asked about
				// the member the manipulator was registered on; passing a different delegate
				// instance leaves the original registration in place.
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_ctor_Vector2_bool>(typeof(global::Celeste.Booster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of the <c>global::Celeste.Booster(EntityData, Vector2)</c> constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_EntityData_Vector2
		{
			// Same binding flags as the previous event, but a different parameter list.
			add
			{
				// The (EntityData, Vector2) array picks the second constructor, so a manipulator
				// added here is applied to that constructor's body and not to the (Vector2, bool)
				// one.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Booster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup exactly; the two must be kept identical when either is
				// edited.
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.Booster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.Added</c>.
		/// </summary>
		public static event ILContext.Manipulator Added
		{
			add
			{
				// With an explicit Type array, GetMethod matches only an Added that takes exactly
				// one Scene, and BindingFlags.Instance without Static rules out any static member
				// of that name.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_Added>(typeof(global::Celeste.Booster).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_Added>(typeof(global::Celeste.Booster).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.Appear</c>.
		/// </summary>
		public static event ILContext.Manipulator Appear
		{
			add
			{
				// An empty Type array demands a parameterless Appear; an overload that takes
				// arguments would not be matched.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_Appear>(typeof(global::Celeste.Booster).GetMethod("Appear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_Appear>(typeof(global::Celeste.Booster).GetMethod("Appear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.AppearParticles</c>.
		/// </summary>
		public static event ILContext.Manipulator AppearParticles
		{
			add
			{
				// AppearParticles is likewise resolved as a parameterless instance method.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_AppearParticles>(typeof(global::Celeste.Booster).GetMethod("AppearParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_AppearParticles>(typeof(global::Celeste.Booster).GetMethod("AppearParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.OnPlayer</c>.
		/// </summary>
		public static event ILContext.Manipulator OnPlayer
		{
			add
			{
				// OnPlayer is matched by its single Player parameter.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_OnPlayer>(typeof(global::Celeste.Booster).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_OnPlayer>(typeof(global::Celeste.Booster).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.PlayerBoosted</c>.
		/// </summary>
		public static event ILContext.Manipulator PlayerBoosted
		{
			add
			{
				// PlayerBoosted and BoostRoutine both take (Player, Vector2), so only the name
				// string tells these two targets apart.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_PlayerBoosted>(typeof(global::Celeste.Booster).GetMethod("PlayerBoosted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_PlayerBoosted>(typeof(global::Celeste.Booster).GetMethod("PlayerBoosted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.BoostRoutine</c>.
		/// </summary>
		public static event ILContext.Manipulator BoostRoutine
		{
			add
			{
				// Same signature as PlayerBoosted; a typo in the name string yields null from
				// GetMethod rather than silently hooking the other method.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_BoostRoutine>(typeof(global::Celeste.Booster).GetMethod("BoostRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_BoostRoutine>(typeof(global::Celeste.Booster).GetMethod("BoostRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.OnPlayerDashed</c>.
		/// </summary>
		public static event ILContext.Manipulator OnPlayerDashed
		{
			add
			{
				// OnPlayerDashed is matched by a single Vector2 parameter.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_OnPlayerDashed>(typeof(global::Celeste.Booster).GetMethod("OnPlayerDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_OnPlayerDashed>(typeof(global::Celeste.Booster).GetMethod("OnPlayerDashed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.PlayerReleased</c>.
		/// </summary>
		public static event ILContext.Manipulator PlayerReleased
		{
			add
			{
				// PlayerReleased, PlayerDied, Respawn, Update and Render all use an empty Type
				// array, so each lookup is distinguished by name alone.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_PlayerReleased>(typeof(global::Celeste.Booster).GetMethod("PlayerReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_PlayerReleased>(typeof(global::Celeste.Booster).GetMethod("PlayerReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.PlayerDied</c>.
		/// </summary>
		public static event ILContext.Manipulator PlayerDied
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Booster.hook_PlayerDied>(typeof(global::Celeste.Booster).GetMethod("PlayerDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_PlayerDied>(typeof(global::Celeste.Booster).GetMethod("PlayerDied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.Respawn</c>.
		/// </summary>
		public static event ILContext.Manipulator Respawn
		{
			add
			{
				// Respawn is resolved as a parameterless instance method, like the surrounding
				// events.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_Respawn>(typeof(global::Celeste.Booster).GetMethod("Respawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_Respawn>(typeof(global::Celeste.Booster).GetMethod("Respawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.Update</c>.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update is looked up with no parameters; only an instance method declared or
				// inherited with that exact empty signature matches.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_Update>(typeof(global::Celeste.Booster).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_Update>(typeof(global::Celeste.Booster).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.Render</c>.
		/// </summary>
		public static event ILContext.Manipulator Render
		{
			add
			{
				// Render follows the same parameterless lookup as Update.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_Render>(typeof(global::Celeste.Booster).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_Render>(typeof(global::Celeste.Booster).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL manipulation of <c>global::Celeste.Booster.Removed</c>.
		/// </summary>
		public static event ILContext.Manipulator Removed
		{
			add
			{
				// Removed is matched by one Scene parameter, the same shape as Added.
				HookEndpointManager.Modify<On.Celeste.Booster.hook_Removed>(typeof(global::Celeste.Booster).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
			remove
			{
				// Must stay identical to the add lookup so the manipulator is taken off the method
				// it was put on.
				HookEndpointManager.Unmodify<On.Celeste.Booster.hook_Removed>(typeof(global::Celeste.Booster).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of the lambda created in the <c>global::Celeste.Booster</c> constructor.
		/// </summary>
		public static event ILContext.Manipulator ConstructorLambda
		{
			add
			{
				// The target is found by the literal name "<.ctor>b__24_0" with one float
				// parameter, and kd is used as the generic argument as it stands. If Booster has
				// no instance member with exactly that name and signature, GetMethod returns null.
				HookEndpointManager.Modify<On.Celeste.Booster.kd>(typeof(global::Celeste.Booster).GetMethod("<.ctor>b__24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				// Uses the same name string and float parameter as the add accessor; both must
				// change together.
				HookEndpointManager.Unmodify<On.Celeste.Booster.kd>(typeof(global::Celeste.Booster).GetMethod("<.ctor>b__24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// IL manipulation of the lambda created in <c>global::Celeste.Booster.PlayerBoosted</c>.
		/// </summary>
		public static event ILContext.Manipulator PlayerBoostedLambda
		{
			add
			{
				// Looks up the instance method named "<PlayerBoosted>b__30_0" with no parameters,
				// paired with kf as the generic argument. Unlike the other events, this name is
				// not the game method's public name, so a renamed member breaks only this lookup.
				HookEndpointManager.Modify<On.Celeste.Booster.kf>(typeof(global::Celeste.Booster).GetMethod("<PlayerBoosted>b__30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Mirrors the add lookup for the same literal name, so removal reaches the method
				// the manipulator was registered on.
				HookEndpointManager.Unmodify<On.Celeste.Booster.kf>(typeof(global::Celeste.Booster).GetMethod("<PlayerBoosted>b__30_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
