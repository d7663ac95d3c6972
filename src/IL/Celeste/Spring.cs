/*
 * Exposes the members of Celeste.Spring as static ILContext.Manipulator events, so callers can
 * edit those members' IL. Subscribing with += finds the target constructor or method by reflection
 * and passes it, with the manipulator, to HookEndpointManager.Modify; that manipulator can then
 * rewrite the target's IL. Unsubscribing with -= repeats the same lookup and calls Unmodify. The
 * class holds no state: every registration lives in HookEndpointManager, and each accessor repeats
 * its lookup on every call. Each call's generic argument is the matching delegate type from
 * On.Celeste.Spring, which pairs each IL hook with its On counterpart.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste
{
	/// <summary>
	/// A static holder of events only, with the same name as the type it hooks;
	/// global::Celeste.Spring is always spelled in full so the target type is never confused with
	/// this class.
	/// </summary>
	public static class Spring
	{
		/// <summary>
		/// Targets the constructor taking (Vector2, Orientations, bool); subscribe with an
		/// ILContext.Manipulator and unsubscribe with the same delegate instance.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2_Orientations_bool
		{
			add
			{
				// Public, NonPublic and Instance together let the lookup find the constructor
				// whatever its access level. The Type array must match the parameter list exactly
				// and in order, or GetConstructor finds a different overload or none.
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Vector2_Orientations_bool>(typeof(global::Celeste.Spring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(global::Celeste.Spring.Orientations),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unmodify gets only the method and the delegate, so the value here must be the
				// same instance given to Modify for the edit to be found and removed.
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Vector2_Orientations_bool>(typeof(global::Celeste.Spring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(global::Celeste.Spring.Orientations),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor taking (EntityData, Vector2, Orientations), which differs from
		/// the one above only in its parameter list.
		/// </summary>
		public static event ILContext.Manipulator ctor_EntityData_Vector2_Orientations
		{
			add
			{
				// The parameter order here is EntityData, Vector2, Orientations; swapping two
				// entries would select no constructor or a different one.
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_EntityData_Vector2_Orientations>(typeof(global::Celeste.Spring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2),
					typeof(global::Celeste.Spring.Orientations)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_EntityData_Vector2_Orientations>(typeof(global::Celeste.Spring).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2),
					typeof(global::Celeste.Spring.Orientations)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// Type.EmptyTypes restricts GetMethod to the overload with no parameters, so a
				// same-named overload that takes arguments is never picked.
				HookEndpointManager.Modify<On.Celeste.Spring.hook_OnEnable>(typeof(global::Celeste.Spring).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Repeats the same name, flags and empty signature as the add accessor, so both
				// accessors resolve the same method.
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_OnEnable>(typeof(global::Celeste.Spring).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method OnDisable, resolved the same way as OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_OnDisable>(typeof(global::Celeste.Spring).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_OnDisable>(typeof(global::Celeste.Spring).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets OnCollide(Player). For example, IL.Celeste.Spring.OnCollide += m resolves that
		/// method and calls Modify&lt;hook_OnCollide&gt;(method, m); a later -= m calls Unmodify
		/// with the same pair.
		/// </summary>
		public static event ILContext.Manipulator OnCollide
		{
			add
			{
				// The one-element Type array selects the overload whose single parameter is
				// exactly Celeste.Player.
				HookEndpointManager.Modify<On.Celeste.Spring.hook_OnCollide>(typeof(global::Celeste.Spring).GetMethod("OnCollide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_OnCollide>(typeof(global::Celeste.Spring).GetMethod("OnCollide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method BounceAnimate.
		/// </summary>
		public static event ILContext.Manipulator BounceAnimate
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_BounceAnimate>(typeof(global::Celeste.Spring).GetMethod("BounceAnimate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_BounceAnimate>(typeof(global::Celeste.Spring).GetMethod("BounceAnimate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets OnHoldable(Holdable); the single parameter type picks the overload.
		/// </summary>
		public static event ILContext.Manipulator OnHoldable
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_OnHoldable>(typeof(global::Celeste.Spring).GetMethod("OnHoldable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Holdable)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_OnHoldable>(typeof(global::Celeste.Spring).GetMethod("OnHoldable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Holdable)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnPuffer(Puffer), looked up with a one-element signature.
		/// </summary>
		public static event ILContext.Manipulator OnPuffer
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_OnPuffer>(typeof(global::Celeste.Spring).GetMethod("OnPuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Puffer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_OnPuffer>(typeof(global::Celeste.Spring).GetMethod("OnPuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Puffer)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnSeeker(Seeker), with the same lookup pattern as OnPuffer.
		/// </summary>
		public static event ILContext.Manipulator OnSeeker
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_OnSeeker>(typeof(global::Celeste.Spring).GetMethod("OnSeeker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Seeker)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_OnSeeker>(typeof(global::Celeste.Spring).GetMethod("OnSeeker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Seeker)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance Render method with no parameters; Type.EmptyTypes again picks the
		/// parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator Render
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_Render>(typeof(global::Celeste.Spring).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_Render>(typeof(global::Celeste.Spring).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the method named &lt;.ctor&gt;b__8_0 that takes a Platform. The event name adds
		/// the parameter type, but the generic argument is hook_ctor_Lambda0 without it.
		/// </summary>
		public static event ILContext.Manipulator ctor_Lambda0_Platform
		{
			add
			{
				// The method is found by this literal name and its Platform parameter, so the name
				// string and the signature must both match what Celeste.Spring declares.
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Lambda0>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Platform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Lambda0>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Platform)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets &lt;.ctor&gt;b__8_1 taking a Solid; it pairs with hook_ctor_Lambda1.
		/// </summary>
		public static event ILContext.Manipulator ctor_Lambda1_Solid
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Lambda1>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Solid)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Lambda1>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Solid)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets &lt;.ctor&gt;b__8_2 taking a JumpThru; it pairs with hook_ctor_Lambda2.
		/// </summary>
		public static event ILContext.Manipulator ctor_Lambda2_JumpThru
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Lambda2>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.JumpThru)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Lambda2>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.JumpThru)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets &lt;.ctor&gt;b__8_3 taking a Solid, the same parameter type as b__8_1, so only
		/// the name string tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator ctor_Lambda3_Solid
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Lambda3>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Solid)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Lambda3>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Solid)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets &lt;.ctor&gt;b__8_4 taking a JumpThru; as with b__8_2, only the name string
		/// separates the two.
		/// </summary>
		public static event ILContext.Manipulator ctor_Lambda4_JumpThru
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Lambda4>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.JumpThru)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Lambda4>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.JumpThru)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets &lt;.ctor&gt;b__8_5 taking a Solid, the third lookup with that parameter type;
		/// the suffix in the name string is what selects it.
		/// </summary>
		public static event ILContext.Manipulator ctor_Lambda5_Solid
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Lambda5>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Solid)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Lambda5>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Solid)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets &lt;.ctor&gt;b__8_6 taking a JumpThru; it pairs with hook_ctor_Lambda6.
		/// </summary>
		public static event ILContext.Manipulator ctor_Lambda6_JumpThru
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Lambda6>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.JumpThru)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Lambda6>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_6", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.JumpThru)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets &lt;.ctor&gt;b__8_7, the only target in this class whose single parameter is the
		/// primitive float.
		/// </summary>
		public static event ILContext.Manipulator ctor_Lambda7_float
		{
			add
			{
				// typeof(float) is System.Single, so the lookup matches only a one-parameter float
				// signature and not double or int.
				HookEndpointManager.Modify<On.Celeste.Spring.hook_ctor_Lambda7>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// As in every remove accessor here, the lookup repeats the add side's name, flags
				// and signature so Unmodify targets the same method that Modify edited.
				HookEndpointManager.Unmodify<On.Celeste.Spring.hook_ctor_Lambda7>(typeof(global::Celeste.Spring).GetMethod("<.ctor>b__8_7", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
