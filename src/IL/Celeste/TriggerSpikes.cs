/*
 * Lets callers attach and detach IL manipulators to the constructors and methods of the game's
 * TriggerSpikes type and its nested SpikeInfo type through C# events. Each event's add accessor
 * finds its target member by reflection and passes it, together with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor finds the same member
 * the same way and passes it to Unmodify. The events keep no state of their own: any record of
 * which manipulators are attached lives in HookEndpointManager. Removal should pass the same
 * delegate instance that was added, so that Unmodify receives the same target and value that
 * Modify did.
 */
using Celeste;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.Celeste
{
	/// <summary>
	/// Mirrors the game type of the same name and holds one event per hookable member. Overloaded
	/// members get one event each, with the parameter types added to the event name, as in the two
	/// constructors and the two IsRiding overloads.
	/// </summary>
	public static class TriggerSpikes
	{
		/// <summary>
		/// Targets the constructor that takes a Vector2, an int and a Directions value.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2_int_Directions
		{
			add
			{
				// GetConstructor with Public, NonPublic and Instance finds the constructor
				// whatever its access level. The Type array picks the overload by exact parameter
				// order, so (Vector2, int, Directions) does not match the EntityData constructor
				// below. The type argument is the hook delegate type from the On namespace that
				// has the same name.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_ctor_Vector2_int_Directions>(typeof(global::Celeste.TriggerSpikes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(int),
					typeof(global::Celeste.TriggerSpikes.Directions)
				}, null), value);
			}
			// Rebuilds the same lookup instead of caching it, so the member passed to Unmodify is
			// the one the add accessor passed to Modify.
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_ctor_Vector2_int_Directions>(typeof(global::Celeste.TriggerSpikes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(int),
					typeof(global::Celeste.TriggerSpikes.Directions)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the other constructor overload, whose first parameter is an EntityData and not a
		/// Vector2.
		/// </summary>
		public static event ILContext.Manipulator ctor_EntityData_Vector2_Directions
		{
			add
			{
				// The lookup repeats the flags of the constructor above and changes only the
				// parameter array. Changing the order of these types would make GetConstructor
				// return null.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_ctor_EntityData_Vector2_Directions>(typeof(global::Celeste.TriggerSpikes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2),
					typeof(global::Celeste.TriggerSpikes.Directions)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_ctor_EntityData_Vector2_Directions>(typeof(global::Celeste.TriggerSpikes).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2),
					typeof(global::Celeste.TriggerSpikes.Directions)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance Added method that takes a Monocle Scene.
		/// </summary>
		public static event ILContext.Manipulator Added
		{
			add
			{
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_Added>(typeof(global::Celeste.TriggerSpikes).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Monocle.Scene)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_Added>(typeof(global::Celeste.TriggerSpikes).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Monocle.Scene)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnShake, looked up by name plus a single Vector2 parameter.
		/// </summary>
		public static event ILContext.Manipulator OnShake
		{
			add
			{
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_OnShake>(typeof(global::Celeste.TriggerSpikes).GetMethod("OnShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_OnShake>(typeof(global::Celeste.TriggerSpikes).GetMethod("OnShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets UpSafeBlockCheck(Player). The hook works on whatever IL that method holds, and
		/// nothing in this class inspects it.
		/// </summary>
		public static event ILContext.Manipulator UpSafeBlockCheck
		{
			add
			{
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_UpSafeBlockCheck>(typeof(global::Celeste.TriggerSpikes).GetMethod("UpSafeBlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_UpSafeBlockCheck>(typeof(global::Celeste.TriggerSpikes).GetMethod("UpSafeBlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SideSafeBlockCheck(Player), found with the same flags and parameter shape as
		/// UpSafeBlockCheck. Only the method name differs.
		/// </summary>
		public static event ILContext.Manipulator SideSafeBlockCheck
		{
			add
			{
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_SideSafeBlockCheck>(typeof(global::Celeste.TriggerSpikes).GetMethod("SideSafeBlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_SideSafeBlockCheck>(typeof(global::Celeste.TriggerSpikes).GetMethod("SideSafeBlockCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets OnCollide(Player).
		/// </summary>
		public static event ILContext.Manipulator OnCollide
		{
			add
			{
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_OnCollide>(typeof(global::Celeste.TriggerSpikes).GetMethod("OnCollide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_OnCollide>(typeof(global::Celeste.TriggerSpikes).GetMethod("OnCollide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetPlayerCollideIndex
		{
			add
			{
				// Both int parameters are passed by reference, so MakeByRefType gives int& for
				// each of them. With a plain typeof(int), GetMethod would find no match and return
				// null.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_GetPlayerCollideIndex>(typeof(global::Celeste.TriggerSpikes).GetMethod("GetPlayerCollideIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_GetPlayerCollideIndex>(typeof(global::Celeste.TriggerSpikes).GetMethod("GetPlayerCollideIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Player),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the TriggerSpikes PlayerCheck that takes an int. SpikeInfo has its own
		/// parameterless PlayerCheck, which is hooked through the nested class further down.
		/// </summary>
		public static event ILContext.Manipulator PlayerCheck
		{
			add
			{
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_PlayerCheck>(typeof(global::Celeste.TriggerSpikes).GetMethod("PlayerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_PlayerCheck>(typeof(global::Celeste.TriggerSpikes).GetMethod("PlayerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GetSize
		{
			add
			{
				// GetSize is the only target here looked up with BindingFlags.Static. Using
				// Instance, as the other events do, would make GetMethod return null for it.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_GetSize>(typeof(global::Celeste.TriggerSpikes).GetMethod("GetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(global::Celeste.TriggerSpikes.Directions)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_GetSize>(typeof(global::Celeste.TriggerSpikes).GetMethod("GetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(global::Celeste.TriggerSpikes.Directions)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// The empty Type array selects the parameterless Update overload. It is not a
				// wildcard: an overload that takes parameters would not match.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_Update>(typeof(global::Celeste.TriggerSpikes).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_Update>(typeof(global::Celeste.TriggerSpikes).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Render
		{
			add
			{
				// Targets the parameterless Render, using the same empty-array lookup as Update.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_Render>(typeof(global::Celeste.TriggerSpikes).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_Render>(typeof(global::Celeste.TriggerSpikes).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator RenderSpikes
		{
			add
			{
				// Targets the parameterless RenderSpikes. It is a separate member from Render, so
				// a manipulator added here edits only that method's body.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_RenderSpikes>(typeof(global::Celeste.TriggerSpikes).GetMethod("RenderSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_RenderSpikes>(typeof(global::Celeste.TriggerSpikes).GetMethod("RenderSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator IsRiding_Solid
		{
			add
			{
				// The lookup uses the method name IsRiding. The Solid parameter type picks this
				// overload, and the _Solid suffix belongs only to the event name.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_IsRiding_Solid>(typeof(global::Celeste.TriggerSpikes).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Solid)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_IsRiding_Solid>(typeof(global::Celeste.TriggerSpikes).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Solid)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator IsRiding_JumpThru
		{
			add
			{
				// Uses the same IsRiding name as the Solid event above. The JumpThru parameter
				// type selects the second overload, and each overload has its own hook delegate
				// type.
				HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.hook_IsRiding_JumpThru>(typeof(global::Celeste.TriggerSpikes).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.JumpThru)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.hook_IsRiding_JumpThru>(typeof(global::Celeste.TriggerSpikes).GetMethod("IsRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.JumpThru)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested SpikeInfo type, so its events reflect on
		/// global::Celeste.TriggerSpikes.SpikeInfo instead of the outer type.
		/// </summary>
		public static class SpikeInfo
		{
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Both the reflected type and the On delegate type here are the nested
					// SpikeInfo ones. Because of this, hooking SpikeInfo.Update leaves
					// TriggerSpikes.Update untouched.
					HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.SpikeInfo.hook_Update>(typeof(global::Celeste.TriggerSpikes.SpikeInfo).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.SpikeInfo.hook_Update>(typeof(global::Celeste.TriggerSpikes.SpikeInfo).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
			}

			public static event ILContext.Manipulator PlayerCheck
			{
				add
				{
					// This PlayerCheck takes no parameters, so the empty array keeps it apart from
					// the outer type's PlayerCheck(int).
					HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.SpikeInfo.hook_PlayerCheck>(typeof(global::Celeste.TriggerSpikes.SpikeInfo).GetMethod("PlayerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.SpikeInfo.hook_PlayerCheck>(typeof(global::Celeste.TriggerSpikes.SpikeInfo).GetMethod("PlayerCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
					}, null), value);
				}
			}

			public static event ILContext.Manipulator OnPlayer
			{
				add
				{
					// Targets OnPlayer, which takes a Player followed by a Vector2, in that order.
					HookEndpointManager.Modify<global::On.Celeste.TriggerSpikes.SpikeInfo.hook_OnPlayer>(typeof(global::Celeste.TriggerSpikes.SpikeInfo).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Celeste.Player),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Celeste.TriggerSpikes.SpikeInfo.hook_OnPlayer>(typeof(global::Celeste.TriggerSpikes.SpikeInfo).GetMethod("OnPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(global::Celeste.Player),
						typeof(Vector2)
					}, null), value);
				}
			}

		}

	}

}
