/*
 * Publishes IL-manipulation events for Trapdoor's (EntityData, Vector2) constructor and for its
 * Open(Player) and parameterless OpenFromBottom methods. Adding a manipulator resolves the member
 * by reflection and calls HookEndpointManager.Modify, using the matching On hook delegate type as
 * the generic key. Removing resolves the member the same way and calls Unmodify.
 */
namespace IL.Celeste {
	public static class Trapdoor {
		/// <summary>
		/// The event is named ctor with no signature suffix, but its Type array binds it to the
		/// (EntityData, Vector2) overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Trapdoor.hook_ctor>(typeof(global::Celeste.Trapdoor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Trapdoor.hook_ctor>(typeof(global::Celeste.Trapdoor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Open is matched on one Player parameter, and only instance methods are searched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Open {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Trapdoor.hook_Open>(typeof(global::Celeste.Trapdoor).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Trapdoor.hook_Open>(typeof(global::Celeste.Trapdoor).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}
		/// <summary>
		/// OpenFromBottom is matched with no parameters. A manipulator here edits the method that
		/// returns IEnumerator, as the orig_OpenFromBottom delegate on the On side shows.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenFromBottom {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Trapdoor.hook_OpenFromBottom>(typeof(global::Celeste.Trapdoor).GetMethod("OpenFromBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Trapdoor.hook_OpenFromBottom>(typeof(global::Celeste.Trapdoor).GetMethod("OpenFromBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
