/*
 * Exposes IL-manipulation events for methods and constructors of Celeste's BounceBlock and its
 * nested RespawnDebris and BreakDebris types, so a subscriber can rewrite their IL. Subscribing
 * with += runs an event's add accessor, which finds the target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Unsubscribing with -= runs the remove
 * accessor, which repeats the same lookup and hands it to Unmodify. The class keeps no fields or
 * shared state, and each generic argument pairs a target with its matching delegate type in
 * On.Celeste.BounceBlock.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste
{
	/// <summary>
	/// Holds only events. The game type is always written as global::Celeste.BounceBlock because
	/// this class has the same simple name inside namespace IL.Celeste, and an unqualified
	/// BounceBlock would resolve to this class.
	/// </summary>
	public static class BounceBlock
	{
		/// <summary>
		/// Targets the instance constructor that takes (Vector2, float, float). The Type array must
		/// list the parameter types in declared order, or GetConstructor picks a different overload
		/// or returns null.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector2_float_float
		{
			// Runs on +=. Nothing is cached, so every subscription repeats the reflection lookup.
			add
			{
				// Public | NonPublic | Instance finds the constructor whatever its visibility and
				// leaves static constructors out. The null binder and null modifiers mean default
				// overload matching.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.BounceBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// Runs on -=. It has to resolve the same constructor as add, so the two Type arrays
			// must stay identical whenever either one is edited.
			remove
			{
				// Unmodify receives the manipulator being unsubscribed. A delegate that was never
				// added has nothing to remove here.
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.BounceBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Second constructor overload, taking (EntityData, Vector2). Only the Type array tells it
		/// apart from the first one.
		/// </summary>
		public static event ILContext.Manipulator ctor_EntityData_Vector2
		{
			add
			{
				// EntityData is qualified with global::Celeste so it names the game type and
				// nothing inside IL.Celeste.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.BounceBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.BounceBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.EntityData),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches BuildSprite by its name string and one MTexture parameter. Because the name is a
		/// plain string, renaming the target method still compiles; only this lookup stops finding
		/// it.
		/// </summary>
		public static event ILContext.Manipulator BuildSprite
		{
			add
			{
				// If no BuildSprite(MTexture) exists, GetMethod returns null, and that null is
				// what gets passed to Modify.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_BuildSprite>(typeof(global::Celeste.BounceBlock).GetMethod("BuildSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(MTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_BuildSprite>(typeof(global::Celeste.BounceBlock).GetMethod("BuildSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(MTexture)
				}, null), value);
			}
		}

		/// <summary>
		/// ToggleSprite takes no parameters, so an empty Type array is passed. Passing null instead
		/// would make GetMethod throw rather than mean no parameters.
		/// </summary>
		public static event ILContext.Manipulator ToggleSprite
		{
			add
			{
				// The add and remove bodies differ only in calling Modify or Unmodify. Both name
				// the same method string and use the same flags.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_ToggleSprite>(typeof(global::Celeste.BounceBlock).GetMethod("ToggleSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_ToggleSprite>(typeof(global::Celeste.BounceBlock).GetMethod("ToggleSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Added is matched with its Scene parameter. The flags leave out DeclaredOnly, so an
		/// inherited Added(Scene) would also satisfy the lookup if BounceBlock declared none
		/// itself.
		/// </summary>
		public static event ILContext.Manipulator Added
		{
			add
			{
				// Scene here is Monocle's type, brought in by the using directive at the top.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_Added>(typeof(global::Celeste.BounceBlock).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_Added>(typeof(global::Celeste.BounceBlock).GetMethod("Added", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
		}

		/// <summary>
		/// OnChangeMode is matched by its single parameter, the CoreModes enum nested in
		/// Celeste.Session.
		/// </summary>
		public static event ILContext.Manipulator OnChangeMode
		{
			add
			{
				// The parameter type must be the nested enum exactly. A lookup with an int
				// parameter would not match it.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_OnChangeMode>(typeof(global::Celeste.BounceBlock).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Session.CoreModes)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_OnChangeMode>(typeof(global::Celeste.BounceBlock).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(global::Celeste.Session.CoreModes)
				}, null), value);
			}
		}

		/// <summary>
		/// CheckModeChange, Render and Update below all use the parameterless pattern. Only the
		/// name string and the On delegate type change from one to the next.
		/// </summary>
		public static event ILContext.Manipulator CheckModeChange
		{
			add
			{
				// Each parameterless lookup relies on there being exactly one matching method with
				// no parameters. Overloads that take arguments are filtered out by the empty Type
				// array.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_CheckModeChange>(typeof(global::Celeste.BounceBlock).GetMethod("CheckModeChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_CheckModeChange>(typeof(global::Celeste.BounceBlock).GetMethod("CheckModeChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// As with Added, leaving out DeclaredOnly lets an inherited parameterless Render satisfy
		/// the lookup.
		/// </summary>
		public static event ILContext.Manipulator Render
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_Render>(typeof(global::Celeste.BounceBlock).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_Render>(typeof(global::Celeste.BounceBlock).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator on Update rewrites only Update's own body. The separate method targeted by
		/// the bik event below keeps its IL unless it is hooked through that event.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_Update>(typeof(global::Celeste.BounceBlock).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_Update>(typeof(global::Celeste.BounceBlock).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ReformParticles is hooked by name with no parameters, using the same visibility flags,
		/// so it can be private.
		/// </summary>
		public static event ILContext.Manipulator ReformParticles
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_ReformParticles>(typeof(global::Celeste.BounceBlock).GetMethod("ReformParticles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_ReformParticles>(typeof(global::Celeste.BounceBlock).GetMethod("ReformParticles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// WindUpPlayerCheck follows the same parameterless lookup. Its delegate type is
		/// hook_WindUpPlayerCheck.
		/// </summary>
		public static event ILContext.Manipulator WindUpPlayerCheck
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_WindUpPlayerCheck>(typeof(global::Celeste.BounceBlock).GetMethod("WindUpPlayerCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_WindUpPlayerCheck>(typeof(global::Celeste.BounceBlock).GetMethod("WindUpPlayerCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Vector2 parameter is what selects this overload. Adding another ShakeOffPlayer with
		/// a different signature leaves this lookup unaffected.
		/// </summary>
		public static event ILContext.Manipulator ShakeOffPlayer
		{
			add
			{
				// The add and remove Type arrays both hold a single Vector2 and must change
				// together.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_ShakeOffPlayer>(typeof(global::Celeste.BounceBlock).GetMethod("ShakeOffPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_ShakeOffPlayer>(typeof(global::Celeste.BounceBlock).GetMethod("ShakeOffPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
				{
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Break is a parameterless lookup like the ones above. If the target gains a parameter,
		/// this lookup returns null until the Type array is updated.
		/// </summary>
		public static event ILContext.Manipulator Break
		{
			add
			{
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_Break>(typeof(global::Celeste.BounceBlock).GetMethod("Break", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_Break>(typeof(global::Celeste.BounceBlock).GetMethod("Break", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// bik targets the parameterless instance method whose name is the literal string
		/// "&lt;Update&gt;b__38_0", paired with the hook_UpdateCallback delegate type. That name
		/// cannot be written as a C# identifier, so this string lookup is the only way the file
		/// reaches it.
		/// </summary>
		public static event ILContext.Manipulator bik
		{
			add
			{
				// The name string must match exactly. If it does not, GetMethod returns null.
				HookEndpointManager.Modify<On.Celeste.BounceBlock.hook_UpdateCallback>(typeof(global::Celeste.BounceBlock).GetMethod("<Update>b__38_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove uses the same literal, so both accessors have to be edited together if it
				// changes.
				HookEndpointManager.Unmodify<On.Celeste.BounceBlock.hook_UpdateCallback>(typeof(global::Celeste.BounceBlock).GetMethod("<Update>b__38_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type BounceBlock.RespawnDebris. Its events work like the outer ones
		/// but reflect over the nested type, reached through its dotted name under global::Celeste.
		/// </summary>
		public static class RespawnDebris
		{
			/// <summary>
			/// Init is matched by (Vector2, Vector2, bool, float). The trailing float is what
			/// separates this signature from BreakDebris.Init, which shares the first three
			/// parameter types.
			/// </summary>
			public static event ILContext.Manipulator Init
			{
				add
				{
					// Both accessors list the four types in the same order. Reordering them here
					// and not in remove would make the two resolve different methods.
					HookEndpointManager.Modify<On.Celeste.BounceBlock.RespawnDebris.hook_Init>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(bool),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Celeste.BounceBlock.RespawnDebris.hook_Init>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(bool),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// These Update and Render events target RespawnDebris's own methods. A manipulator
			/// added here changes nothing in BounceBlock.Update or BounceBlock.Render.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					// Same flags as the outer events, so a private Update on the nested type is
					// still found.
					HookEndpointManager.Modify<On.Celeste.BounceBlock.RespawnDebris.hook_Update>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Celeste.BounceBlock.RespawnDebris.hook_Update>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless Render on the nested type. Its delegate type sits under
			/// On.Celeste.BounceBlock.RespawnDebris, not under the outer class.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				add
				{
					HookEndpointManager.Modify<On.Celeste.BounceBlock.RespawnDebris.hook_Render>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Celeste.BounceBlock.RespawnDebris.hook_Render>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The empty Type array selects the parameterless instance constructor. Static is not
			/// in the flags, so a static constructor is never returned.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The ctor event is paired with hook_ctor, the constructor delegate type
					// nested under RespawnDebris.
					HookEndpointManager.Modify<On.Celeste.BounceBlock.RespawnDebris.hook_ctor>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Celeste.BounceBlock.RespawnDebris.hook_ctor>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// Mirrors the nested type BounceBlock.BreakDebris with the same four events as
		/// RespawnDebris. Each one resolves against this nested type.
		/// </summary>
		public static class BreakDebris
		{
			/// <summary>
			/// BreakDebris.Init takes (Vector2, Vector2, bool), one parameter fewer than
			/// RespawnDebris.Init.
			/// </summary>
			public static event ILContext.Manipulator Init
			{
				add
				{
					// Adding the float here would make the lookup look for a signature this type
					// does not have, and GetMethod would return null.
					HookEndpointManager.Modify<On.Celeste.BounceBlock.BreakDebris.hook_Init>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Celeste.BounceBlock.BreakDebris.hook_Init>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
					{
						typeof(Vector2),
						typeof(Vector2),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Parameterless Update on BreakDebris. It is independent of the RespawnDebris and
			/// BounceBlock events with the same name.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Celeste.BounceBlock.BreakDebris.hook_Update>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Celeste.BounceBlock.BreakDebris.hook_Update>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless Render on BreakDebris, paired with its own hook_Render delegate type.
			/// </summary>
			public static event ILContext.Manipulator Render
			{
				add
				{
					HookEndpointManager.Modify<On.Celeste.BounceBlock.BreakDebris.hook_Render>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Celeste.BounceBlock.BreakDebris.hook_Render>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of BreakDebris, found whatever its visibility.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Add and remove must use the same empty Type array so both resolve the same
					// constructor.
					HookEndpointManager.Modify<On.Celeste.BounceBlock.BreakDebris.hook_ctor>(typeof(global::Celeste.BounceBlock.BreakDebris).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Celeste.BounceBlock.BreakDebris.hook_ctor>(typeof(global::Celeste.BounceBlock.BreakDebris).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
				}
			}
		}
	}
}
