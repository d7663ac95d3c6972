#pragma warning disable CS0108
using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.Celeste {
	public static partial class Player {
		/// <summary>
		/// Subscribing with += runs the add accessor below and -= runs remove. No delegate is
		/// stored on this class, so invoking or inspecting the event from here is not possible.
		/// </summary>
		public static event ILContext.Manipulator ClimbJump {
			// Public | NonPublic | Instance lets the lookup find ClimbJump whatever its access
			// level, but never a static method of that name. Type.EmptyTypes limits the match to
			// an overload with no parameters.
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_ClimbJump>(typeof(global::Celeste.Player).GetMethod("ClimbJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			// Unmodify receives only the freshly resolved method and the delegate being removed.
			// Undoing a subscription therefore relies on passing the same manipulator delegate
			// that was added earlier.
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_ClimbJump>(typeof(global::Celeste.Player).GetMethod("ClimbJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The one-element array holding typeof(float) selects the Bounce overload whose signature
		/// is a single float. A change to that signature on Player would make this lookup stop
		/// matching.
		/// </summary>
		public static event ILContext.Manipulator Bounce {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_Bounce>(typeof(global::Celeste.Player).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_Bounce>(typeof(global::Celeste.Player).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// SuperBounce is resolved the same way as Bounce, by its single float parameter. Its add
		/// and remove accessors build identical lookups, so both resolve to one and the same target
		/// method.
		/// </summary>
		public static event ILContext.Manipulator SuperBounce {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_SuperBounce>(typeof(global::Celeste.Player).GetMethod("SuperBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_SuperBounce>(typeof(global::Celeste.Player).GetMethod("SuperBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// The type array lists int, float, float in declaration order. Parameter order is part of
		/// the match, so a method taking the same three types in another order would not be
		/// selected.
		/// </summary>
		public static event ILContext.Manipulator SideBounce {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_SideBounce>(typeof(global::Celeste.Player).GetMethod("SideBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(float), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_SideBounce>(typeof(global::Celeste.Player).GetMethod("SideBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Rebound is selected by a single int parameter. Together with the instance flags, this
		/// distinguishes it from any static or differently typed method sharing the name.
		/// </summary>
		public static event ILContext.Manipulator Rebound {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_Rebound>(typeof(global::Celeste.Player).GetMethod("Rebound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_Rebound>(typeof(global::Celeste.Player).GetMethod("Rebound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The Vector2 in the type array is the XNA framework struct imported at the top of the
		/// file, so ReflectBounce must take that exact type for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator ReflectBounce {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_ReflectBounce>(typeof(global::Celeste.Player).GetMethod("ReflectBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_ReflectBounce>(typeof(global::Celeste.Player).GetMethod("ReflectBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// RefillDash is matched as a parameterless instance method. Each add and each remove
		/// performs its own reflection lookup, because nothing is cached between calls.
		/// </summary>
		public static event ILContext.Manipulator RefillDash {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_RefillDash>(typeof(global::Celeste.Player).GetMethod("RefillDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_RefillDash>(typeof(global::Celeste.Player).GetMethod("RefillDash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// UseRefill is selected by one bool parameter. The null binder argument means the default
		/// binder decides the match, and the trailing null passes no parameter modifiers.
		/// </summary>
		public static event ILContext.Manipulator UseRefill {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_UseRefill>(typeof(global::Celeste.Player).GetMethod("UseRefill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_UseRefill>(typeof(global::Celeste.Player).GetMethod("UseRefill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// RefillStamina, like the other parameterless targets here, is found through
		/// Type.EmptyTypes rather than an empty array literal. Both forms describe a signature with
		/// no parameters.
		/// </summary>
		public static event ILContext.Manipulator RefillStamina {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_RefillStamina>(typeof(global::Celeste.Player).GetMethod("RefillStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_RefillStamina>(typeof(global::Celeste.Player).GetMethod("RefillStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Die is matched on three parameters in order: a Vector2 followed by two bools. All three
		/// types must line up for the lookup to return this method.
		/// </summary>
		public static event ILContext.Manipulator Die {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_Die>(typeof(global::Celeste.Player).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(bool), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_Die>(typeof(global::Celeste.Player).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2), typeof(bool), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// CanUnDuckAt and DuckFreeAt below both take a single Vector2. The two are told apart only
		/// by the name string passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator CanUnDuckAt {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_CanUnDuckAt>(typeof(global::Celeste.Player).GetMethod("CanUnDuckAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_CanUnDuckAt>(typeof(global::Celeste.Player).GetMethod("CanUnDuckAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Same single-Vector2 lookup as the event above. Only the name string and the hook
		/// delegate type differ between the two.
		/// </summary>
		public static event ILContext.Manipulator DuckFreeAt {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_DuckFreeAt>(typeof(global::Celeste.Player).GetMethod("DuckFreeAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_DuckFreeAt>(typeof(global::Celeste.Player).GetMethod("DuckFreeAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Duck and UnDuck below are both parameterless. Each is resolved separately by its own
		/// name string.
		/// </summary>
		public static event ILContext.Manipulator Duck {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_Duck>(typeof(global::Celeste.Player).GetMethod("Duck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_Duck>(typeof(global::Celeste.Player).GetMethod("Duck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The name string and the generic hook type must stay in step. Every accessor in this file
		/// pairs the target method name with a delegate type named for it.
		/// </summary>
		public static event ILContext.Manipulator UnDuck {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_UnDuck>(typeof(global::Celeste.Player).GetMethod("UnDuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_UnDuck>(typeof(global::Celeste.Player).GetMethod("UnDuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// UpdateCarry is selected as a parameterless instance method, the same pattern used for
		/// Drop and Throw further down.
		/// </summary>
		public static event ILContext.Manipulator UpdateCarry {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_UpdateCarry>(typeof(global::Celeste.Player).GetMethod("UpdateCarry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_UpdateCarry>(typeof(global::Celeste.Player).GetMethod("UpdateCarry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Swat is selected by a single int parameter, the same shape as Rebound, though the two
		/// resolve to different methods by name.
		/// </summary>
		public static event ILContext.Manipulator Swat {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_Swat>(typeof(global::Celeste.Player).GetMethod("Swat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_Swat>(typeof(global::Celeste.Player).GetMethod("Swat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The parameter type here is the game's Holdable class, referenced through global:: so it
		/// resolves to the Celeste namespace rather than the enclosing IL.Celeste namespace.
		/// </summary>
		public static event ILContext.Manipulator Pickup {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_Pickup>(typeof(global::Celeste.Player).GetMethod("Pickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.Holdable) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_Pickup>(typeof(global::Celeste.Player).GetMethod("Pickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.Holdable) }, null), value);
			}
		}
		/// <summary>
		/// Throw and Drop below are both parameterless. The hook delegate types on the two Modify
		/// calls differ only by name.
		/// </summary>
		public static event ILContext.Manipulator Throw {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_Throw>(typeof(global::Celeste.Player).GetMethod("Throw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_Throw>(typeof(global::Celeste.Player).GetMethod("Throw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		public static event ILContext.Manipulator Drop {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_Drop>(typeof(global::Celeste.Player).GetMethod("Drop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_Drop>(typeof(global::Celeste.Player).GetMethod("Drop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// StartJumpGraceTime is matched with no parameters. As with every event here, add and
		/// remove must resolve to the same method for the pairing to hold.
		/// </summary>
		public static event ILContext.Manipulator StartJumpGraceTime {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_StartJumpGraceTime>(typeof(global::Celeste.Player).GetMethod("StartJumpGraceTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_StartJumpGraceTime>(typeof(global::Celeste.Player).GetMethod("StartJumpGraceTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Player has more than one IsRiding overload, so this event and IsRiding_JumpThru both
		/// pass the name "IsRiding" and differ only in the parameter type. Here that type is Solid,
		/// which picks the overload taking a Solid argument.
		/// </summary>
		public static event ILContext.Manipulator IsRiding_Solid {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_IsRiding_Solid>(typeof(global::Celeste.Player).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.Solid) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_IsRiding_Solid>(typeof(global::Celeste.Player).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.Solid) }, null), value);
			}
		}
		/// <summary>
		/// Same method name as the previous event, but the JumpThru parameter type selects the
		/// other overload. The suffix on the event name and hook type is what tells the two targets
		/// apart.
		/// </summary>
		public static event ILContext.Manipulator IsRiding_JumpThru {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_IsRiding_JumpThru>(typeof(global::Celeste.Player).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.JumpThru) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_IsRiding_JumpThru>(typeof(global::Celeste.Player).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.JumpThru) }, null), value);
			}
		}
		/// <summary>
		/// BounceCheck is selected by a single float parameter, the same signature shape as Bounce
		/// and SuperBounce.
		/// </summary>
		public static event ILContext.Manipulator BounceCheck {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_BounceCheck>(typeof(global::Celeste.Player).GetMethod("BounceCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_BounceCheck>(typeof(global::Celeste.Player).GetMethod("BounceCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// PointBounce and WindMove below are each resolved by a single Vector2 parameter and their
		/// own name string.
		/// </summary>
		public static event ILContext.Manipulator PointBounce {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_PointBounce>(typeof(global::Celeste.Player).GetMethod("PointBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_PointBounce>(typeof(global::Celeste.Player).GetMethod("PointBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// WindMove is looked up with the same binding flags as every other event in the class, so
		/// it is found whether it is public or private.
		/// </summary>
		public static event ILContext.Manipulator WindMove {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_WindMove>(typeof(global::Celeste.Player).GetMethod("WindMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_WindMove>(typeof(global::Celeste.Player).GetMethod("WindMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// OnCollideH and OnCollideV below both take one CollisionData argument. The global::
		/// prefix keeps the type from being resolved inside IL.Celeste.
		/// </summary>
		public static event ILContext.Manipulator OnCollideH {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_OnCollideH>(typeof(global::Celeste.Player).GetMethod("OnCollideH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.CollisionData) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_OnCollideH>(typeof(global::Celeste.Player).GetMethod("OnCollideH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.CollisionData) }, null), value);
			}
		}
		/// <summary>
		/// The vertical counterpart of the previous event. Its lookup differs from OnCollideH only
		/// in the name string and the hook delegate type.
		/// </summary>
		public static event ILContext.Manipulator OnCollideV {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_OnCollideV>(typeof(global::Celeste.Player).GetMethod("OnCollideV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.CollisionData) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_OnCollideV>(typeof(global::Celeste.Player).GetMethod("OnCollideV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Celeste.CollisionData) }, null), value);
			}
		}
		/// <summary>
		/// DreamDashCheck is selected by a single Vector2 parameter, following the same pattern as
		/// the other position-taking targets.
		/// </summary>
		public static event ILContext.Manipulator DreamDashCheck {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_DreamDashCheck>(typeof(global::Celeste.Player).GetMethod("DreamDashCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_DreamDashCheck>(typeof(global::Celeste.Player).GetMethod("DreamDashCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// OnBoundsH and OnBoundsV below are both parameterless instance methods, resolved
		/// separately by name.
		/// </summary>
		public static event ILContext.Manipulator OnBoundsH {
			add {
				HookEndpointManager.Modify<On.Celeste.Player.hook_OnBoundsH>(typeof(global::Celeste.Player).GetMethod("OnBoundsH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_OnBoundsH>(typeof(global::Celeste.Player).GetMethod("OnBoundsH", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// OnBoundsV is the last event in the class and follows the same pattern as the rest: a
		/// reflection lookup by name and signature, then a Modify or Unmodify call.
		/// </summary>
		public static event ILContext.Manipulator OnBoundsV {
			add {
				// The add path hands the manipulator to HookEndpointManager.Modify, which applies
				// it to the IL body of the resolved method.
				HookEndpointManager.Modify<On.Celeste.Player.hook_OnBoundsV>(typeof(global::Celeste.Player).GetMethod("OnBoundsV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove {
				// The remove path mirrors the add path exactly. Keeping both lookups identical is
				// what lets Unmodify address the same method that Modify changed.
				HookEndpointManager.Unmodify<On.Celeste.Player.hook_OnBoundsV>(typeof(global::Celeste.Player).GetMethod("OnBoundsV", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
