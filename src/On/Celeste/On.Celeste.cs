/*
 * Declares delegate pairs and events for detouring the constructor and seven instance methods of
 * Celeste.NPC07X_Granny_Ending. Each hook_ delegate receives an orig_ delegate for the original
 * body, the instance as self, and the original parameters. It returns what the original returns,
 * so the hook decides whether and when the original runs. Subscribing to an event resolves the
 * target by reflection and registers the hook through HookEndpointManager.Add; unsubscribing
 * repeats that lookup and calls Remove. The class holds no state of its own.
 */
namespace On.Celeste;

/// <summary>
/// Holds eight hook_ delegates, eight orig_ delegates and eight events, one of each per hooked
/// member. Adding a member means adding all three with matching signatures.
/// </summary>
public static class NPC07X_Granny_Ending
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegates from editor completion lists. They stay public
	/// and usable as handler types, and every delegate here carries the same attribute.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_EndTalking(orig_EndTalking orig, global::Celeste.NPC07X_Granny_Ending self, global::Celeste.Level level);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnTalk(orig_OnTalk orig, global::Celeste.NPC07X_Granny_Ending self, global::Celeste.Player player);

	/// <summary>
	/// StartLaughing returns an IEnumerator, so its hook must return one as well. Returning
	/// orig(self) keeps the original sequence, while returning another enumerator changes what the
	/// caller steps through.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_StartLaughing(orig_StartLaughing orig, global::Celeste.NPC07X_Granny_Ending self);

	/// <summary>
	/// Same shape as hook_StartLaughing. The hook gets no extra arguments beyond orig and self
	/// because StopLaughing takes none.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_StopLaughing(orig_StopLaughing orig, global::Celeste.NPC07X_Granny_Ending self);

	/// <summary>
	/// The hook receives the talking Player and must return an IEnumerator. A hook that never calls
	/// orig replaces the original routine entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_TalkRoutine(orig_TalkRoutine orig, global::Celeste.NPC07X_Granny_Ending self, global::Celeste.Player player);

	/// <summary>
	/// Plain void hook with no arguments beyond orig and self. Skipping orig skips the original
	/// Update body for that frame.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Celeste.NPC07X_Granny_Ending self);

	/// <summary>
	/// The constructor hook returns void and receives self already allocated, along with data,
	/// offset and ch9EasterEgg. The original constructor body runs on self only if the hook calls
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC07X_Granny_Ending self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, bool ch9EasterEgg);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Added(orig_Added orig, global::Celeste.NPC07X_Granny_Ending self, global::Monocle.Scene scene);

	/// <summary>
	/// Each orig_ delegate mirrors an original signature with the instance moved into the first
	/// parameter, self. A hook invokes it to continue to the original body.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Added(global::Celeste.NPC07X_Granny_Ending self, global::Monocle.Scene scene);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_EndTalking(global::Celeste.NPC07X_Granny_Ending self, global::Celeste.Level level);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnTalk(global::Celeste.NPC07X_Granny_Ending self, global::Celeste.Player player);

	/// <summary>
	/// The return type matches hook_StartLaughing, so a hook can pass orig(self) straight through
	/// as its own result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_StartLaughing(global::Celeste.NPC07X_Granny_Ending self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_StopLaughing(global::Celeste.NPC07X_Granny_Ending self);

	/// <summary>
	/// Takes self and the Player in the same order as hook_TalkRoutine after its orig parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_TalkRoutine(global::Celeste.NPC07X_Granny_Ending self, global::Celeste.Player player);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Celeste.NPC07X_Granny_Ending self);

	/// <summary>
	/// Parameter order (self, data, offset, ch9EasterEgg) must match hook_ctor after its orig
	/// parameter, or the hook cannot forward its arguments unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Celeste.NPC07X_Granny_Ending self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset, bool ch9EasterEgg);

	/// <summary>
	/// Registers a constructor hook. The constructor is found by the exact list (EntityData,
	/// Vector2, bool) among public and non-public instance constructors.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// The constructor and the handler are handed to HookEndpointManager.Add together; the
			// generic argument fixes the handler type to hook_ctor.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC07X_Granny_Ending).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::Celeste.EntityData),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(bool)
			}, null), value);
		}
		// Repeats the constructor lookup and calls Remove with the handler, so detaching relies on
		// passing back the delegate that was added.
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC07X_Granny_Ending).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
			{
				typeof(global::Celeste.EntityData),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(bool)
			}, null), value);
		}
	}

	/// <summary>
	/// Added is resolved by name with one Scene parameter; Static is absent from the flags, so only
	/// an instance method matches.
	/// </summary>
	public static event hook_Added Added
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, null), value);
		}
	}

	/// <summary>
	/// The empty Type array limits the match to a parameterless Update.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// OnTalk is matched with one Player parameter, the same parameter list that hook_OnTalk
	/// forwards to orig.
	/// </summary>
	public static event hook_OnTalk OnTalk
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTalk>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("OnTalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Player) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTalk>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("OnTalk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Player) }, null), value);
		}
	}

	/// <summary>
	/// TalkRoutine is matched with one Player parameter. Because it returns an IEnumerator, its
	/// hooks stand in for the routine itself.
	/// </summary>
	public static event hook_TalkRoutine TalkRoutine
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TalkRoutine>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("TalkRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Player) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TalkRoutine>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("TalkRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Player) }, null), value);
		}
	}

	/// <summary>
	/// StartLaughing is matched by name with no parameters; its hook type returns the IEnumerator.
	/// </summary>
	public static event hook_StartLaughing StartLaughing
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartLaughing>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("StartLaughing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartLaughing>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("StartLaughing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// StopLaughing is looked up with an empty Type array, like StartLaughing, under its own name
	/// and hook type.
	/// </summary>
	public static event hook_StopLaughing StopLaughing
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopLaughing>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("StopLaughing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopLaughing>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("StopLaughing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}

	/// <summary>
	/// EndTalking is matched with one Level parameter. The add and remove lookups must stay
	/// identical so Remove targets the method that Add hooked.
	/// </summary>
	public static event hook_EndTalking EndTalking
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndTalking>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("EndTalking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Level) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndTalking>(typeof(global::Celeste.NPC07X_Granny_Ending).GetMethod("EndTalking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Celeste.Level) }, null), value);
		}
	}
}
