/*
 * Exposes IL-manipulation hooks on static math helpers of global::Monocle.Calc as C# events.
 * Subscribing an ILContext.Manipulator with += runs an add accessor. That accessor finds the
 * target method by reflection and passes it, with the delegate, to HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which repeats the identical lookup and calls Unmodify.
 * Nothing is cached here: every accessor resolves its MethodInfo afresh, and HookEndpointManager
 * does the bookkeeping of attached manipulators. Overloads are told apart by exact parameter-type
 * arrays, and the event names carry those types as suffixes so each overload gets its own event.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Monocle
{
	public static partial class Calc
	{
		/// <summary>
		/// The float_float_float suffix spells out the exact signature the lookup below requires,
		/// so this event reaches only Snap(float, float, float).
		/// </summary>
		public static event ILContext.Manipulator Snap_float_float_float
		{
			// Runs on +=. The delegate being subscribed arrives as value and is forwarded to
			// Modify together with the resolved method.
			add
			{
				// global:: is required because this code sits in namespace IL.Monocle, where a
				// bare Monocle.Calc would resolve to this partial class instead of the game type.
				// Public | NonPublic | Static matches a static method at any access level but
				// excludes instance methods. The Type[] makes GetMethod pick only the (float,
				// float, float) overload, using the default binder (first null) and no parameter
				// modifiers (last null). If nothing matches, GetMethod returns null.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Snap_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Snap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// Runs on -=, with value being the delegate the caller is removing.
			remove
			{
				// Repeats the add accessor's type argument, method name, flags and parameter
				// types, so Unmodify is handed the same method that Modify received for this
				// event.
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Snap_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Snap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets WrapAngleDeg with one float parameter. Resolution is by name, so a manipulator
		/// added here never reaches WrapAngle below.
		/// </summary>
		public static event ILContext.Manipulator WrapAngleDeg
		{
			add
			{
				// A one-element Type array, so only a WrapAngleDeg whose sole parameter is a float
				// is matched.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_WrapAngleDeg>(typeof(global::Monocle.Calc).GetMethod("WrapAngleDeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_WrapAngleDeg>(typeof(global::Monocle.Calc).GetMethod("WrapAngleDeg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Same shape as WrapAngleDeg, but a separate name lookup, so each event patches only its
		/// own method.
		/// </summary>
		public static event ILContext.Manipulator WrapAngle
		{
			add
			{
				// The generic argument is the On.Monocle.Calc hook delegate type named like this
				// event. The MethodBase argument decides which method the manipulator edits.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_WrapAngle>(typeof(global::Monocle.Calc).GetMethod("WrapAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_WrapAngle>(typeof(global::Monocle.Calc).GetMethod("WrapAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets AngleToVector(float, float). Both parameters are float, so the array lists float
		/// twice in declaration order.
		/// </summary>
		public static event ILContext.Manipulator AngleToVector
		{
			add
			{
				// Order in the Type array matters: GetMethod compares parameter types position by
				// position against the method's signature.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_AngleToVector>(typeof(global::Monocle.Calc).GetMethod("AngleToVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AngleToVector>(typeof(global::Monocle.Calc).GetMethod("AngleToVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AngleApproach taking three floats. Nothing beyond the name and that signature
		/// identifies the method.
		/// </summary>
		public static event ILContext.Manipulator AngleApproach
		{
			add
			{
				// The lookup is re-run on every subscription, so attaching two manipulators
				// performs two independent GetMethod calls that resolve the same method.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_AngleApproach>(typeof(global::Monocle.Calc).GetMethod("AngleApproach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AngleApproach>(typeof(global::Monocle.Calc).GetMethod("AngleApproach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AngleLerp(float, float, float). The add and remove accessors must keep identical
		/// lookups to stay paired.
		/// </summary>
		public static event ILContext.Manipulator AngleLerp
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_AngleLerp>(typeof(global::Monocle.Calc).GetMethod("AngleLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AngleLerp>(typeof(global::Monocle.Calc).GetMethod("AngleLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// First of two Approach events. This one matches Approach(float, float, float), while
		/// Approach_Vector2_Vector2_float further down resolves Approach(Vector2, Vector2, float).
		/// </summary>
		public static event ILContext.Manipulator Approach_float_float_float
		{
			add
			{
				// Example: the array {float, float, float} cannot match the (Vector2, Vector2,
				// float) overload, because the first parameter types differ, so each Approach
				// event edits exactly one overload.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Approach_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Mirrors the add lookup, so removing from this event never touches the Vector2
				// Approach overload.
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Approach_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AngleDiff(float, float). AbsAngleDiff and SignAngleDiff below are separate
		/// methods with their own events.
		/// </summary>
		public static event ILContext.Manipulator AngleDiff
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_AngleDiff>(typeof(global::Monocle.Calc).GetMethod("AngleDiff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AngleDiff>(typeof(global::Monocle.Calc).GetMethod("AngleDiff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AbsAngleDiff with two float parameters, resolved independently of AngleDiff.
		/// </summary>
		public static event ILContext.Manipulator AbsAngleDiff
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_AbsAngleDiff>(typeof(global::Monocle.Calc).GetMethod("AbsAngleDiff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_AbsAngleDiff>(typeof(global::Monocle.Calc).GetMethod("AbsAngleDiff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SignAngleDiff(float, float). The signature matches the two preceding events, and
		/// only the name string distinguishes them.
		/// </summary>
		public static event ILContext.Manipulator SignAngleDiff
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_SignAngleDiff>(typeof(global::Monocle.Calc).GetMethod("SignAngleDiff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SignAngleDiff>(typeof(global::Monocle.Calc).GetMethod("SignAngleDiff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-argument Angle overload. The Angle_Vector2 event further down resolves the
		/// one-argument Angle(Vector2) instead.
		/// </summary>
		public static event ILContext.Manipulator Angle_Vector2_Vector2
		{
			add
			{
				// Vector2 here is Microsoft.Xna.Framework.Vector2, brought in by the using
				// directive, so it must be the same type the game method declares for the match to
				// succeed.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Angle_Vector2_Vector2>(typeof(global::Monocle.Calc).GetMethod("Angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Angle_Vector2_Vector2>(typeof(global::Monocle.Calc).GetMethod("Angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToggleColors taking three Color values. Color comes from Microsoft.Xna.Framework
		/// via the using directive.
		/// </summary>
		public static event ILContext.Manipulator ToggleColors
		{
			add
			{
				// A Type array of three Color entries. Any method named ToggleColors with
				// different parameter types is not selected.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_ToggleColors>(typeof(global::Monocle.Calc).GetMethod("ToggleColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(Color),
					typeof(Color),
					typeof(Color)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ToggleColors>(typeof(global::Monocle.Calc).GetMethod("ToggleColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(Color),
					typeof(Color),
					typeof(Color)
				}, null), value);
			}
		}

		/// <summary>
		/// First ShorterAngleDifference event, for the three-float overload. The next event covers
		/// the four-float overload.
		/// </summary>
		public static event ILContext.Manipulator ShorterAngleDifference_float_float_float
		{
			add
			{
				// Parameter count alone separates the overloads: an array of three floats never
				// matches a four-parameter method.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float>(typeof(global::Monocle.Calc).GetMethod("ShorterAngleDifference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float>(typeof(global::Monocle.Calc).GetMethod("ShorterAngleDifference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Four-float ShorterAngleDifference overload. Its hook delegate type and event name both
		/// carry the extra _float suffix.
		/// </summary>
		public static event ILContext.Manipulator ShorterAngleDifference_float_float_float_float
		{
			add
			{
				// Four typeof(float) entries. Dropping one would silently retarget this event to
				// the three-float overload handled above.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("ShorterAngleDifference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_ShorterAngleDifference_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("ShorterAngleDifference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets BetweenInterval(float, float), looked up by exact name and signature.
		/// </summary>
		public static event ILContext.Manipulator BetweenInterval
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_BetweenInterval>(typeof(global::Monocle.Calc).GetMethod("BetweenInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_BetweenInterval>(typeof(global::Monocle.Calc).GetMethod("BetweenInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnInterval with three float parameters, independent of BetweenInterval.
		/// </summary>
		public static event ILContext.Manipulator OnInterval
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_OnInterval>(typeof(global::Monocle.Calc).GetMethod("OnInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_OnInterval>(typeof(global::Monocle.Calc).GetMethod("OnInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Vector2 overload of Toward. Toward_Entity_Entity_float below resolves the Entity
		/// overload with the same method name.
		/// </summary>
		public static event ILContext.Manipulator Toward_Vector2_Vector2_float
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Toward_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("Toward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Toward_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("Toward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Entity overload of Toward, taking (Entity, Entity, float).
		/// </summary>
		public static event ILContext.Manipulator Toward_Entity_Entity_float
		{
			add
			{
				// global::Monocle.Entity is spelled out for the same reason as
				// global::Monocle.Calc: inside IL.Monocle, a bare Monocle would bind to this
				// namespace.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Toward_Entity_Entity_float>(typeof(global::Monocle.Calc).GetMethod("Toward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(global::Monocle.Entity),
					typeof(global::Monocle.Entity),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Toward_Entity_Entity_float>(typeof(global::Monocle.Calc).GetMethod("Toward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(global::Monocle.Entity),
					typeof(global::Monocle.Entity),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Perpendicular with a single Vector2 parameter.
		/// </summary>
		public static event ILContext.Manipulator Perpendicular
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Perpendicular>(typeof(global::Monocle.Calc).GetMethod("Perpendicular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Perpendicular>(typeof(global::Monocle.Calc).GetMethod("Perpendicular", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// One-argument Angle overload, Angle(Vector2), distinct from Angle_Vector2_Vector2 above.
		/// </summary>
		public static event ILContext.Manipulator Angle_Vector2
		{
			add
			{
				// Example: the array {Vector2} matches only a method with exactly one Vector2
				// parameter, so Angle(Vector2, Vector2) is skipped here.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Angle_Vector2>(typeof(global::Monocle.Calc).GetMethod("Angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Angle_Vector2>(typeof(global::Monocle.Calc).GetMethod("Angle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets the Clamp overload taking a Vector2 followed by four floats. The suffix lists
		/// all five parameter types.
		/// </summary>
		public static event ILContext.Manipulator Clamp_Vector2_float_float_float_float
		{
			add
			{
				// Five entries in declaration order. A Clamp with any other parameter list is not
				// matched by this array.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Clamp_Vector2_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
				{
					typeof(Vector2),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Clamp_Vector2_float_float_float_float>(typeof(global::Monocle.Calc).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
				{
					typeof(Vector2),
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Floor(Vector2). A Floor with a float parameter would not satisfy this lookup.
		/// </summary>
		public static event ILContext.Manipulator Floor
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Floor>(typeof(global::Monocle.Calc).GetMethod("Floor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Floor>(typeof(global::Monocle.Calc).GetMethod("Floor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets Ceiling(Vector2), resolved the same way as Floor but under its own name.
		/// </summary>
		public static event ILContext.Manipulator Ceiling
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Ceiling>(typeof(global::Monocle.Calc).GetMethod("Ceiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Ceiling>(typeof(global::Monocle.Calc).GetMethod("Ceiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets Abs(Vector2). An Abs over another parameter type would not be matched here.
		/// </summary>
		public static event ILContext.Manipulator Abs
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Abs>(typeof(global::Monocle.Calc).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Abs>(typeof(global::Monocle.Calc).GetMethod("Abs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Vector2 overload of Approach, taking (Vector2, Vector2, float). The float overload has
		/// its own event above.
		/// </summary>
		public static event ILContext.Manipulator Approach_Vector2_Vector2_float
		{
			add
			{
				// Only the first two entries differ from the float Approach event, and that
				// difference alone steers GetMethod to this overload.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_Approach_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("Approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_Approach_Vector2_Vector2_float>(typeof(global::Monocle.Calc).GetMethod("Approach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(Vector2),
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FourWayNormal(Vector2).
		/// </summary>
		public static event ILContext.Manipulator FourWayNormal
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_FourWayNormal>(typeof(global::Monocle.Calc).GetMethod("FourWayNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_FourWayNormal>(typeof(global::Monocle.Calc).GetMethod("FourWayNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets EightWayNormal(Vector2), a separate method from FourWayNormal with its own
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator EightWayNormal
		{
			add
			{
				HookEndpointManager.Modify<On.Monocle.Calc.hook_EightWayNormal>(typeof(global::Monocle.Calc).GetMethod("EightWayNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_EightWayNormal>(typeof(global::Monocle.Calc).GetMethod("EightWayNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Targets SnappedNormal(Vector2, float), the last event here. It follows the same
		/// add/remove pairing as every other event.
		/// </summary>
		public static event ILContext.Manipulator SnappedNormal
		{
			add
			{
				// A Type array of Vector2 then float. Swapping the order would match a different
				// signature or none at all.
				HookEndpointManager.Modify<On.Monocle.Calc.hook_SnappedNormal>(typeof(global::Monocle.Calc).GetMethod("SnappedNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Identical lookup to the add accessor, so Unmodify addresses the same
				// SnappedNormal method that Modify did.
				HookEndpointManager.Unmodify<On.Monocle.Calc.hook_SnappedNormal>(typeof(global::Monocle.Calc).GetMethod("SnappedNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(Vector2),
					typeof(float)
				}, null), value);
			}
		}
	}
}
