/*
 * Lets callers rewrite the IL of selected Celeste FallingBlock constructors and methods by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor finds
 * its target by reflection, using the exact parameter types and both public and non-public binding
 * flags, and hands the manipulator to HookEndpointManager.Modify. The remove accessor looks up the
 * same member again and passes the delegate to Unmodify. This class keeps no state of its own; the
 * hook bookkeeping is held by HookEndpointManager, so a manipulator is removed by unsubscribing
 * the same delegate instance that was added.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste {
	/// <summary>
	/// Static holder for the events; each event pairs one reflected target with Modify on subscribe
	/// and Unmodify on unsubscribe, and the generic argument names the matching
	/// On.Celeste.FallingBlock hook delegate type.
	/// </summary>
	public static class FallingBlock {
		/// <summary>
		/// Targets the instance constructor taking a Vector2, a char, two ints and three bools; the
		/// Type array must list them in the constructor's parameter order, or GetConstructor
		/// matches nothing.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2_char_int_int_bool_bool_bool {
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_ctor_Vector2_char_int_int_bool_bool_bool>(
				typeof(global::Celeste.FallingBlock).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(Vector2), typeof(char), typeof(int), typeof(int), typeof(Boolean), typeof(Boolean), typeof(Boolean) },
					null),
				value);
			// The lookup repeats the add accessor's arguments exactly, so that Unmodify addresses
			// the same constructor the manipulator was attached to.
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_ctor_Vector2_char_int_int_bool_bool_bool>(
				typeof(global::Celeste.FallingBlock).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(Vector2), typeof(char), typeof(int), typeof(int), typeof(Boolean), typeof(Boolean), typeof(Boolean) },
					null),
				value);
		}

		/// <summary>
		/// Targets the instance constructor taking an EntityData and a Vector2. The global:: prefix
		/// is needed because inside namespace IL.Celeste a bare Celeste would resolve to IL.Celeste
		/// rather than the game namespace.
		/// </summary>
		public static event ILContext.Manipulator ctor_EntityData_Vector2 {
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_ctor_EntityData_Vector2>(
				typeof(global::Celeste.FallingBlock).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) },
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_ctor_EntityData_Vector2>(
				typeof(global::Celeste.FallingBlock).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) },
					null),
				value);
		}

		/// <summary>
		/// Unlike every other lookup here, CreateFinalBossBlock is searched with
		/// BindingFlags.Static, so only a static method with an EntityData and a Vector2 parameter
		/// matches.
		/// </summary>
		public static event ILContext.Manipulator CreateFinalBossBlock {
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_CreateFinalBossBlock>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"CreateFinalBossBlock",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) },
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_CreateFinalBossBlock>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"CreateFinalBossBlock",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
					null, new Type[] { typeof(global::Celeste.EntityData), typeof(Vector2) },
					null),
				value);
		}

		/// <summary>
		/// OnShake is matched by name plus a single Vector2 parameter, so the type array selects
		/// one overload if several share the name.
		/// </summary>
		public static event ILContext.Manipulator OnShake {
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_OnShake>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"OnShake",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(Vector2) },
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_OnShake>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"OnShake",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(Vector2) },
					null),
				value);
		}

		/// <summary>
		/// Matches the instance method OnStaticMoverTrigger whose only parameter is a StaticMover.
		/// </summary>
		public static event ILContext.Manipulator OnStaticMoverTrigger {
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_OnStaticMoverTrigger>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"OnStaticMoverTrigger",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::Celeste.StaticMover) },
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_OnStaticMoverTrigger>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"OnStaticMoverTrigger",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(global::Celeste.StaticMover) },
					null),
				value);
		}

		/// <summary>
		/// An empty Type array restricts the lookup to the parameterless overload of
		/// PlayerFallCheck.
		/// </summary>
		public static event ILContext.Manipulator PlayerFallCheck {
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_PlayerFallCheck>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"PlayerFallCheck",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] {},
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_PlayerFallCheck>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"PlayerFallCheck",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] {},
					null),
				value);
		}

		/// <summary>
		/// Same parameterless lookup for PlayerWaitCheck; add and remove must keep identical lookup
		/// arguments, because Unmodify acts on whatever method its own lookup returns.
		/// </summary>
		public static event ILContext.Manipulator PlayerWaitCheck {
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_PlayerWaitCheck>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"PlayerWaitCheck",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] {},
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_PlayerWaitCheck>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"PlayerWaitCheck",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] {},
					null),
				value);
		}

		/// <summary>
		/// Sequence is resolved as a parameterless instance method; a manipulator added here edits
		/// the IL of that method's body.
		/// </summary>
		public static event ILContext.Manipulator Sequence
		{
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_Sequence>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"Sequence",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_Sequence>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"Sequence",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null),
				value);
		}

		/// <summary>
		/// HighlightFade is matched as an instance method with a single float parameter.
		/// </summary>
		public static event ILContext.Manipulator HighlightFade
		{
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_HighlightFade>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"HighlightFade",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(float) },
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_HighlightFade>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"HighlightFade",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { typeof(float) },
					null),
				value);
		}

		/// <summary>
		/// LandParticles, like ShakeSfx and ImpactSfx below, is looked up as a parameterless
		/// instance method, each event using its own hook delegate type.
		/// </summary>
		public static event ILContext.Manipulator LandParticles
		{
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_LandParticles>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"LandParticles",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_LandParticles>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"LandParticles",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null),
				value);
		}

		/// <summary>
		/// ShakeSfx uses an empty parameter array, so only its no-argument instance overload is
		/// hooked.
		/// </summary>
		public static event ILContext.Manipulator ShakeSfx
		{
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_ShakeSfx>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"ShakeSfx",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null),
				value);
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_ShakeSfx>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"ShakeSfx",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null),
				value);
		}

		/// <summary>
		/// ImpactSfx follows the same pattern, with the empty Type array again limiting the match
		/// to the no-argument instance overload.
		/// </summary>
		public static event ILContext.Manipulator ImpactSfx
		{
			add => HookEndpointManager.Modify<On.Celeste.FallingBlock.hook_ImpactSfx>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"ImpactSfx",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null),
				value);
			// Unsubscribing a delegate that was never added still performs the reflection lookup
			// before passing it to Unmodify.
			remove => HookEndpointManager.Unmodify<On.Celeste.FallingBlock.hook_ImpactSfx>(
				typeof(global::Celeste.FallingBlock).GetMethod(
					"ImpactSfx",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new Type[] { },
					null),
				value);
		}
	}
}
