/*
 * Exposes IL-manipulation events for members of Celeste.FlingBirdIntro. Subscribing an
 * ILContext.Manipulator finds the target constructor or method by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and passes it to Unmodify. No
 * state is kept here, and each accessor rebuilds its reflection lookup on every call. The generic
 * argument on each call names the matching hook delegate type from On.Celeste.FlingBirdIntro,
 * which ties each IL event to its On counterpart.
 */
namespace IL.Celeste;

/// <summary>
/// Every member is a static event with custom add and remove accessors, so no backing delegate
/// field exists here and the subscriber list is held by HookEndpointManager.
/// </summary>
public static class FlingBirdIntro
{
	/// <summary>
	/// Targets the constructor taking (Vector2, Vector2[], bool). The suffix in the event name
	/// spells out that parameter list so it does not clash with the EntityData constructor event
	/// below.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_Vector2Array_bool
	{
		add
		{
			// GetConstructor matches the given parameter types exactly and in order across public
			// and non-public instance constructors. If no constructor has that list, it yields
			// null rather than choosing a different overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_ctor_Vector2_Vector2Array_bool>(typeof(global::Celeste.FlingBirdIntro).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2[]),
				typeof(bool)
			}, null), value);
		}
		// Builds the same lookup as add and passes the handler to Unmodify, so detaching depends
		// on handing back the delegate that was added.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_ctor_Vector2_Vector2Array_bool>(typeof(global::Celeste.FlingBirdIntro).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Microsoft.Xna.Framework.Vector2[]),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Targets the (EntityData, Vector2) constructor. Only the Type array and the hook type
	/// argument differ from the event above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2
	{
		add
		{
			// Two element Type array: a constructor with any extra or reordered parameter does not
			// match.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FlingBirdIntro).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Celeste.EntityData),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
		// Mirror of the add accessor; the two type arrays must stay identical so both resolve to
		// the same constructor.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FlingBirdIntro).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
			{
				typeof(global::Celeste.EntityData),
				typeof(global::Microsoft.Xna.Framework.Vector2)
			}, null), value);
		}
	}

	/// <summary>
	/// Looks up Awake by name together with its single Scene parameter. Static is absent from the
	/// binding flags, so only an instance Awake can match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Awake
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_Awake>(typeof(global::Celeste.FlingBirdIntro).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, null), value);
		}
		remove
		{
			// Same name, flags and parameter list as in add, so Unmodify receives the member that
			// Modify received.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_Awake>(typeof(global::Celeste.FlingBirdIntro).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, null), value);
		}
	}

	/// <summary>
	/// FlyTo is resolved by name and one Vector2 parameter among public and non-public instance
	/// methods.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FlyTo
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_FlyTo>(typeof(global::Celeste.FlingBirdIntro).GetMethod("FlyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_FlyTo>(typeof(global::Celeste.FlingBirdIntro).GetMethod("FlyTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
	}

	/// <summary>
	/// Removed is matched with one Scene parameter, the same parameter shape as Awake but under a
	/// different name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Removed
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_Removed>(typeof(global::Celeste.FlingBirdIntro).GetMethod("Removed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_Removed>(typeof(global::Celeste.FlingBirdIntro).GetMethod("Removed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, null), value);
		}
	}

	/// <summary>
	/// OnPlayer is matched with one Player parameter; the hook type argument is hook_OnPlayer.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_OnPlayer>(typeof(global::Celeste.FlingBirdIntro).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Player) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_OnPlayer>(typeof(global::Celeste.FlingBirdIntro).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Player) }, null), value);
		}
	}

	/// <summary>
	/// Targets Update with no parameters.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Update
	{
		add
		{
			// An empty Type array matches only an Update that takes no parameters. An overload
			// with arguments would not be picked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_Update>(typeof(global::Celeste.FlingBirdIntro).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_Update>(typeof(global::Celeste.FlingBirdIntro).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// DoGrabbingRoutine is matched with one Player parameter, the same shape as OnPlayer but a
	/// separate member and hook type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator DoGrabbingRoutine
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_DoGrabbingRoutine>(typeof(global::Celeste.FlingBirdIntro).GetMethod("DoGrabbingRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Player) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_DoGrabbingRoutine>(typeof(global::Celeste.FlingBirdIntro).GetMethod("DoGrabbingRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Player) }, null), value);
		}
	}

	/// <summary>
	/// CtorLambda is only the label subscribers use. The method actually resolved is the one whose
	/// name is the literal string passed to GetMethod.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda
	{
		add
		{
			// Looks up an instance method named exactly "<.ctor>b__11_0" that takes one string. If
			// FlingBirdIntro has no method by that exact name and parameter, the lookup finds
			// nothing.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FlingBirdIntro.hook_CtorLambda>(typeof(global::Celeste.FlingBirdIntro).GetMethod("<.ctor>b__11_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FlingBirdIntro.hook_CtorLambda>(typeof(global::Celeste.FlingBirdIntro).GetMethod("<.ctor>b__11_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), value);
		}
	}
}
