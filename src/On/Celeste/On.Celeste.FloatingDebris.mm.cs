/*
 * Offers On-style hooks for FloatingDebris: events wrapping its two constructors and its Update,
 * OnPlayer and OnExplode methods, plus the orig and hook delegate pairs they use. Adding a hook
 * delegate resolves the target member by reflection and registers it through
 * HookEndpointManager.Add, and removing calls Remove after the same lookup. A running hook
 * receives an orig delegate for the original member, the instance as self, and the member's own
 * arguments. The hook therefore decides whether the original code runs, when, and with which
 * arguments. The IL.Celeste.FloatingDebris events use these hook types as their keys.
 */
namespace On.Celeste {
	public static class FloatingDebris {
		/// <summary>
		/// The hook receives an orig_ctor_Vector2 and runs the original constructor logic by
		/// calling orig(self, position), possibly with a changed position.
		/// </summary>
		public static event hook_ctor_Vector2 ctor_Vector2 {
			add {
				// Add receives the constructor found with Public, NonPublic and Instance flags and
				// exactly one Vector2 parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Celeste.FloatingDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				// Remove repeats the Add lookup, so the hook is detached from the same
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Celeste.FloatingDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Constructor hook for the (EntityData, Vector2) overload. The hook sees the same data and
		/// offset that the constructor would.
		/// </summary>
		public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FloatingDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FloatingDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Hook for the parameterless Update. A hook that never calls orig replaces the original
		/// Update body for that call.
		/// </summary>
		public static event hook_Update Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.FloatingDebris).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.FloatingDebris).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Hook for OnPlayer(Player): self is the FloatingDebris, and player is the argument passed
		/// to OnPlayer.
		/// </summary>
		public static event hook_OnPlayer OnPlayer {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.FloatingDebris).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.FloatingDebris).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}
		/// <summary>
		/// Hook for OnExplode(Vector2). The Vector2 reaches the hook as from.
		/// </summary>
		public static event hook_OnExplode OnExplode {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExplode>(typeof(global::Celeste.FloatingDebris).GetMethod("OnExplode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExplode>(typeof(global::Celeste.FloatingDebris).GetMethod("OnExplode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2(global::Celeste.FloatingDebris self, global::Microsoft.Xna.Framework.Vector2 position);
		/// <summary>
		/// Hook shape for the Vector2 constructor: orig comes first, then self, then position. It
		/// returns void because constructors return nothing. EditorBrowsable Never hides it from
		/// IntelliSense listings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.FloatingDebris self, global::Microsoft.Xna.Framework.Vector2 position);
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FloatingDebris self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// Hook shape for the (EntityData, Vector2) constructor. Calling orig(self, data, offset)
		/// runs the original constructor on the instance already passed in as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FloatingDebris self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// orig_Update takes only self because Update has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.FloatingDebris self);
		/// <summary>
		/// hook_Update receives orig plus self. Skipping the orig call skips the original Update
		/// for that invocation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Celeste.FloatingDebris self);
		/// <summary>
		/// orig_OnPlayer invokes the original OnPlayer for self with the given player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnPlayer(global::Celeste.FloatingDebris self, global::Celeste.Player player);
		/// <summary>
		/// hook_OnPlayer may call orig with the same Player, with another one, or not at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FloatingDebris self, global::Celeste.Player player);
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="from">The explosion origin.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExplode(global::Celeste.FloatingDebris self, global::Microsoft.Xna.Framework.Vector2 from);
		/// <summary>
		/// hook_OnExplode can pass from unchanged, or a different Vector2, on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExplode(orig_OnExplode orig, global::Celeste.FloatingDebris self, global::Microsoft.Xna.Framework.Vector2 from);
	}
}
