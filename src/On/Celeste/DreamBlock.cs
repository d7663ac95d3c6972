/*
 * Lets other code hook the constructors and methods of Celeste.DreamBlock at run time by
 * subscribing to static events. Each event's add accessor finds its target by reflection, matching
 * the name and the exact parameter types among public and non-public instance members. It then
 * hands that member and the subscriber's delegate to MonoMod's HookEndpointManager.Add, and the
 * remove accessor repeats the same lookup and calls Remove. Every hook_ delegate receives an orig_
 * delegate first, then the DreamBlock instance, then the target's own arguments, so a handler can
 * run the original body, skip it or wrap it. The orig_ delegates mirror each target's signature
 * with the instance as an explicit first parameter.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste
{
	/// <summary>
	/// The class has no fields of its own; it only resolves members and forwards delegates, so the
	/// list of active hooks lives in HookEndpointManager, not here.
	/// </summary>
	public static class DreamBlock
	{
		/// <summary>
		/// EditorBrowsable(Never) hides a member from IDE completion lists but does not stop code
		/// from using it; every public member in this class carries it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_ctor_Vector2_float_float_Nullable1_bool_bool_bool ctor_Vector2_float_float_Nullable1_bool_bool_bool
		{
			// Runs when a subscriber writes ctor_Vector2_float_float_Nullable1_bool_bool_bool +=
			// handler; each subscription repeats the reflection lookup rather than caching it.
			add
			{
				// The seven-entry type array must match the constructor's parameters in count,
				// order and type. The fourth entry, Nullable<Vector2>, is the Vector2? node
				// parameter. If no constructor matches, GetConstructor returns null and that null
				// is what gets passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_ctor_Vector2_float_float_Nullable1_bool_bool_bool>(typeof(global::Celeste.DreamBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(float),
					typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// Runs on -= and has to resolve the very constructor that add resolved, so the type
			// list here is kept identical to the one in add; a change to either list must be made
			// in both.
			remove
			{
				// Same binding flags and same seven types as the add lookup, so Remove is given
				// the same constructor that Add registered against.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_ctor_Vector2_float_float_Nullable1_bool_bool_bool>(typeof(global::Celeste.DreamBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(float),
					typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler gets the DreamBlock under construction as self; calling orig(self, position,
		/// width, height, node, fastMoving, oneUse, below) runs the original constructor body, and
		/// a handler that never calls orig skips it for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2_float_float_Nullable1_bool_bool_bool(DreamBlock.orig_ctor_Vector2_float_float_Nullable1_bool_bool_bool orig, global::Celeste.DreamBlock self, Vector2 position, float width, float height, Vector2? node, bool fastMoving, bool oneUse, bool below);

		/// <summary>
		/// Targets the six-parameter constructor, which differs from the previous one only by
		/// lacking the trailing bool named below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_ctor_Vector2_float_float_Nullable1_bool_bool ctor_Vector2_float_float_Nullable1_bool_bool
		{
			add
			{
				// A six-entry array matches only a constructor with exactly these six parameters.
				// For example, (Vector2, float, float, Vector2?, bool, bool) cannot resolve to the
				// seven-parameter overload, so the two events never hook the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_ctor_Vector2_float_float_Nullable1_bool_bool>(typeof(global::Celeste.DreamBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(float),
					typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_ctor_Vector2_float_float_Nullable1_bool_bool>(typeof(global::Celeste.DreamBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float),
					typeof(float),
					typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Vector2>),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the seven-parameter hook without below; handlers on the two overloads are
		/// registered separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2_float_float_Nullable1_bool_bool(DreamBlock.orig_ctor_Vector2_float_float_Nullable1_bool_bool orig, global::Celeste.DreamBlock self, Vector2 position, float width, float height, Vector2? node, bool fastMoving, bool oneUse);

		/// <summary>
		/// Targets the constructor that takes an EntityData and a Vector2 offset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2
		{
			add
			{
				// Two entries, EntityData then Vector2, in that order; the lookup would not match
				// a constructor with the same types in reverse order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.DreamBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.DreamBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler receives data and offset as passed to the constructor and may forward
		/// different values to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_EntityData_Vector2(DreamBlock.orig_ctor_EntityData_Vector2 orig, global::Celeste.DreamBlock self, global::Celeste.EntityData data, Vector2 offset);

		/// <summary>
		/// Hooks the instance method Added that takes a Monocle.Scene.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_Added Added
		{
			add
			{
				// Matching on name plus the single Scene parameter picks that overload only, even
				// if DreamBlock has other members named Added with different parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_Added>(typeof(global::Celeste.DreamBlock).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Monocle.Scene)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_Added>(typeof(global::Celeste.DreamBlock).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Monocle.Scene)
				}, null), value);
			}
		}

		/// <summary>
		/// Forward the same scene to orig(self, scene) to keep the original behavior of Added.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Added(DreamBlock.orig_Added orig, global::Celeste.DreamBlock self, global::Monocle.Scene scene);

		/// <summary>
		/// Hooks Setup, resolved as the overload that takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_Setup Setup
		{
			add
			{
				// new Type[0] asks for the parameterless overload of Setup; an overload with
				// parameters would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_Setup>(typeof(global::Celeste.DreamBlock).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_Setup>(typeof(global::Celeste.DreamBlock).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes no arguments beyond orig and self, mirroring a parameterless void method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Setup(DreamBlock.orig_Setup orig, global::Celeste.DreamBlock self);

		/// <summary>
		/// Hooks OnPlayerExit, looked up with a single Celeste.Player parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_OnPlayerExit OnPlayerExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_OnPlayerExit>(typeof(global::Celeste.DreamBlock).GetMethod("OnPlayerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_OnPlayerExit>(typeof(global::Celeste.DreamBlock).GetMethod("OnPlayerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
		}

		/// <summary>
		/// The player argument is whatever the caller passed to OnPlayerExit; the handler decides
		/// whether and with what player to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlayerExit(DreamBlock.orig_OnPlayerExit orig, global::Celeste.DreamBlock self, global::Celeste.Player player);

		/// <summary>
		/// Hooks the parameterless OneUseDestroy method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_OneUseDestroy OneUseDestroy
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_OneUseDestroy>(typeof(global::Celeste.DreamBlock).GetMethod("OneUseDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_OneUseDestroy>(typeof(global::Celeste.DreamBlock).GetMethod("OneUseDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler that returns without calling orig leaves the original OneUseDestroy body
		/// unexecuted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OneUseDestroy(DreamBlock.orig_OneUseDestroy orig, global::Celeste.DreamBlock self);

		/// <summary>
		/// Hooks the parameterless Update method of DreamBlock.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_Update>(typeof(global::Celeste.DreamBlock).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_Update>(typeof(global::Celeste.DreamBlock).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Because hooks sit in front of the original, every call to Update passes through the
		/// handler before the original body runs, if it runs at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(DreamBlock.orig_Update orig, global::Celeste.DreamBlock self);

		/// <summary>
		/// Hooks BlockedCheck, the first target here that returns a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_BlockedCheck BlockedCheck
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_BlockedCheck>(typeof(global::Celeste.DreamBlock).GetMethod("BlockedCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_BlockedCheck>(typeof(global::Celeste.DreamBlock).GetMethod("BlockedCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler's bool is what callers of BlockedCheck receive; returning orig(self) keeps
		/// the original answer, and returning a constant overrides it for every call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BlockedCheck(DreamBlock.orig_BlockedCheck orig, global::Celeste.DreamBlock self);

		/// <summary>
		/// Hooks TryActorWiggleUp, looked up with one Monocle.Entity parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_TryActorWiggleUp TryActorWiggleUp
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_TryActorWiggleUp>(typeof(global::Celeste.DreamBlock).GetMethod("TryActorWiggleUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Monocle.Entity)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_TryActorWiggleUp>(typeof(global::Celeste.DreamBlock).GetMethod("TryActorWiggleUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Monocle.Entity)
				}, null), value);
			}
		}

		/// <summary>
		/// Returns bool like the target; the actor parameter is typed as Monocle.Entity, matching
		/// the lookup's parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryActorWiggleUp(DreamBlock.orig_TryActorWiggleUp orig, global::Celeste.DreamBlock self, global::Monocle.Entity actor);

		/// <summary>
		/// Hooks the parameterless Render method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_Render Render
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_Render>(typeof(global::Celeste.DreamBlock).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_Render>(typeof(global::Celeste.DreamBlock).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Skipping orig here means the original Render body does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Render(DreamBlock.orig_Render orig, global::Celeste.DreamBlock self);

		/// <summary>
		/// Hooks PutInside, which takes a Vector2 and returns one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_PutInside PutInside
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_PutInside>(typeof(global::Celeste.DreamBlock).GetMethod("PutInside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_PutInside>(typeof(global::Celeste.DreamBlock).GetMethod("PutInside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// The returned Vector2 replaces the original result; call orig(self, pos) and adjust its
		/// value to modify rather than replace the original computation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_PutInside(DreamBlock.orig_PutInside orig, global::Celeste.DreamBlock self, Vector2 pos);

		/// <summary>
		/// Hooks WobbleLine, looked up as (Vector2, Vector2, float).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_WobbleLine WobbleLine
		{
			add
			{
				// The order of the three entries matters: two Vector2 values and then a float,
				// matching from, to and offset.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_WobbleLine>(typeof(global::Celeste.DreamBlock).GetMethod("WobbleLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_WobbleLine>(typeof(global::Celeste.DreamBlock).GetMethod("WobbleLine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// from, to and offset arrive in the order listed and are forwarded to orig in the same
		/// order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WobbleLine(DreamBlock.orig_WobbleLine orig, global::Celeste.DreamBlock self, Vector2 from, Vector2 to, float offset);

		/// <summary>
		/// Hooks LineAmplitude, an instance method taking two floats.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_LineAmplitude LineAmplitude
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_LineAmplitude>(typeof(global::Celeste.DreamBlock).GetMethod("LineAmplitude", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_LineAmplitude>(typeof(global::Celeste.DreamBlock).GetMethod("LineAmplitude", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// seed and index are both float; the handler's float return is what callers of
		/// LineAmplitude receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_LineAmplitude(DreamBlock.orig_LineAmplitude orig, global::Celeste.DreamBlock self, float seed, float index);

		/// <summary>
		/// Hooks Lerp on DreamBlock; because the flags include Instance but not Static, only an
		/// instance method named Lerp with three float parameters can match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_Lerp Lerp
		{
			add
			{
				// Three float entries, matching a, b and percent.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_Lerp>(typeof(global::Celeste.DreamBlock).GetMethod("Lerp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_Lerp>(typeof(global::Celeste.DreamBlock).GetMethod("Lerp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The handler may return orig(self, a, b, percent) unchanged or alter it; the float it
		/// returns becomes the result of Lerp.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Lerp(DreamBlock.orig_Lerp orig, global::Celeste.DreamBlock self, float a, float b, float percent);

		/// <summary>
		/// Hooks the parameterless Activate method, which returns an IEnumerator.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_Activate Activate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_Activate>(typeof(global::Celeste.DreamBlock).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_Activate>(typeof(global::Celeste.DreamBlock).GetMethod("Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler must itself return an enumerator. Returning orig(self) keeps the original
		/// sequence, and a handler that iterates the original enumerator inside its own can add
		/// steps before, between or after.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_Activate(DreamBlock.orig_Activate orig, global::Celeste.DreamBlock self);

		/// <summary>
		/// Hooks the parameterless ActivateNoRoutine method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_ActivateNoRoutine ActivateNoRoutine
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_ActivateNoRoutine>(typeof(global::Celeste.DreamBlock).GetMethod("ActivateNoRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_ActivateNoRoutine>(typeof(global::Celeste.DreamBlock).GetMethod("ActivateNoRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// void with no arguments besides orig and self, mirroring the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateNoRoutine(DreamBlock.orig_ActivateNoRoutine orig, global::Celeste.DreamBlock self);

		/// <summary>
		/// Hooks FootstepRipple, looked up with one Vector2 parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_FootstepRipple FootstepRipple
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_FootstepRipple>(typeof(global::Celeste.DreamBlock).GetMethod("FootstepRipple", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_FootstepRipple>(typeof(global::Celeste.DreamBlock).GetMethod("FootstepRipple", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// position is the Vector2 argument of FootstepRipple and can be changed before it is
		/// forwarded to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FootstepRipple(DreamBlock.orig_FootstepRipple orig, global::Celeste.DreamBlock self, Vector2 position);

		/// <summary>
		/// Subscribers use the event name ActivateCallback, while the lookup below targets a member
		/// of DreamBlock with a different name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event DreamBlock.hook_ActivateCallback ActivateCallback
		{
			add
			{
				// Looks up the method named "<Activate>b__34_0" taking one Vector2; the lookup
				// depends on that exact string, and if DreamBlock has no such member GetMethod
				// returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DreamBlock.hook_ActivateCallback>(typeof(global::Celeste.DreamBlock).GetMethod("<Activate>b__34_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
			remove
			{
				// The string and parameter type here must stay identical to those in add so that
				// Remove targets the same member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DreamBlock.hook_ActivateCallback>(typeof(global::Celeste.DreamBlock).GetMethod("<Activate>b__34_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Receives the single Vector2 argument named t alongside orig and self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateCallback(DreamBlock.orig_ActivateCallback orig, global::Celeste.DreamBlock self, Vector2 t);

		/// <summary>
		/// Unlike every other hook_ delegate in this class, this one takes only the orig delegate
		/// and no DreamBlock instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(DreamBlock.orig_cctor orig);

		/// <summary>
		/// Takes no parameters at all, so it carries neither an instance nor arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Each orig_ delegate takes the instance as an explicit first argument, followed by the
		/// target's parameters in their declared order; a handler normally passes its own self and
		/// the arguments it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2_float_float_Nullable1_bool_bool_bool(global::Celeste.DreamBlock self, Vector2 position, float width, float height, Vector2? node, bool fastMoving, bool oneUse, bool below);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2_float_float_Nullable1_bool_bool(global::Celeste.DreamBlock self, Vector2 position, float width, float height, Vector2? node, bool fastMoving, bool oneUse);

		/// <summary>
		/// Mirrors the EntityData and Vector2 offset constructor with the instance prepended.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_EntityData_Vector2(global::Celeste.DreamBlock self, global::Celeste.EntityData data, Vector2 offset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Added(global::Celeste.DreamBlock self, global::Monocle.Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Setup(global::Celeste.DreamBlock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPlayerExit(global::Celeste.DreamBlock self, global::Celeste.Player player);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OneUseDestroy(global::Celeste.DreamBlock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.DreamBlock self);

		/// <summary>
		/// Returns bool, so orig(self) yields the original BlockedCheck result for the handler to
		/// return or adjust.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BlockedCheck(global::Celeste.DreamBlock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryActorWiggleUp(global::Celeste.DreamBlock self, global::Monocle.Entity actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.DreamBlock self);

		/// <summary>
		/// Returns the Vector2 computed by the original PutInside for the given pos.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_PutInside(global::Celeste.DreamBlock self, Vector2 pos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WobbleLine(global::Celeste.DreamBlock self, Vector2 from, Vector2 to, float offset);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LineAmplitude(global::Celeste.DreamBlock self, float seed, float index);

		/// <summary>
		/// Calling this with the same a, b and percent runs the original Lerp and yields its float
		/// result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Lerp(global::Celeste.DreamBlock self, float a, float b, float percent);

		/// <summary>
		/// System.Collections.IEnumerator is the same type that hook_Activate returns through the
		/// using directive, so a handler can return this delegate's result directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Activate(global::Celeste.DreamBlock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateNoRoutine(global::Celeste.DreamBlock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FootstepRipple(global::Celeste.DreamBlock self, Vector2 position);

		/// <summary>
		/// Takes self and the Vector2 t and forwards them to the member resolved by the
		/// "&lt;Activate&gt;b__34_0" lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ActivateCallback(global::Celeste.DreamBlock self, Vector2 t);
	}
}
