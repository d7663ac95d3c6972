/*
 * Exposes IL-manipulation entry points for two constructors and three instance methods of
 * Celeste.FloatingDebris as static events. Subscribing an ILContext.Manipulator finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing repeats the same lookup and calls Unmodify. The class keeps no state, so every add
 * or remove does a fresh reflection lookup. The remove path reaches the same member only because
 * its lookup arguments are identical to the add path's.
 */
namespace IL.Celeste {
	public static class FloatingDebris {
		/// <summary>
		/// Targets the constructor that takes a single Vector2. The overload is chosen only by the
		/// exact parameter-type array, so FloatingDebris(Vector2) is picked even if other
		/// constructors exist.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2 {
			add {
				// The generic argument names the matching On hook delegate type, which ties this
				// IL edit to the On-style hook for the same member. The flags include NonPublic,
				// so non-public constructors are found as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FloatingDebris.hook_ctor_Vector2>(typeof(global::Celeste.FloatingDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				// Uses the same GetConstructor call as the add accessor, so Unmodify receives the
				// constructor the manipulator was registered on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FloatingDebris.hook_ctor_Vector2>(typeof(global::Celeste.FloatingDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Targets the (EntityData, Vector2) constructor. Parameter order matters: a Type array of
		/// { Vector2, EntityData } would match no constructor, and GetConstructor would return
		/// null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FloatingDebris.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FloatingDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FloatingDebris.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FloatingDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Update is matched with an empty Type array, so only the parameterless Update overload is
		/// selected and no overload taking arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// With Instance and no Static flag, static methods named Update are ignored. The
				// binder slot is null, so the default binder is used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FloatingDebris.hook_Update>(typeof(global::Celeste.FloatingDebris).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FloatingDebris.hook_Update>(typeof(global::Celeste.FloatingDebris).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// OnPlayer is resolved by a single Player parameter. A manipulator added here edits the
		/// body of that instance method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FloatingDebris.hook_OnPlayer>(typeof(global::Celeste.FloatingDebris).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FloatingDebris.hook_OnPlayer>(typeof(global::Celeste.FloatingDebris).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}
		/// <summary>
		/// OnExplode is matched on one Vector2 parameter. A method with the same name but a
		/// different parameter list would not be matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExplode {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.FloatingDebris.hook_OnExplode>(typeof(global::Celeste.FloatingDebris).GetMethod("OnExplode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				// Removal mirrors the add lookup for OnExplode. Changing the Type array in only
				// one accessor would point Unmodify at a different member or at null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.FloatingDebris.hook_OnExplode>(typeof(global::Celeste.FloatingDebris).GetMethod("OnExplode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
	}
}
