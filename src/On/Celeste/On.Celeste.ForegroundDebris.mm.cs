/*
 * Offers On-style hooks for ForegroundDebris's Vector2 constructor, its (EntityData, Vector2)
 * constructor and its parameterless Render method. Each event's add accessor finds the member by
 * reflection and passes it, with the hook delegate, to HookEndpointManager.Add. Its remove
 * accessor looks the member up again and calls Remove. The nested orig and hook delegate pairs fix
 * the call shape: a hook gets orig, the instance as self and the member's arguments, and the
 * original runs only if the hook invokes orig.
 */
namespace On.Celeste {
	public static class ForegroundDebris {
		/// <summary>
		/// Hooks the single-Vector2 constructor. A hook can adjust position before calling orig.
		/// </summary>
		public static event hook_ctor_Vector2 ctor_Vector2 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::Celeste.ForegroundDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::Celeste.ForegroundDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the constructor that takes EntityData, then Vector2. The Type array must list them
		/// in that order.
		/// </summary>
		public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ForegroundDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ForegroundDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless Render. A hook can draw before or after calling orig, or replace
		/// the drawing entirely by not calling it.
		/// </summary>
		public static event hook_Render Render {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.ForegroundDebris).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// Remove resolves Render exactly as Add does, so both accessors must agree on
				// name, flags and the empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.ForegroundDebris).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2(global::Celeste.ForegroundDebris self, global::Microsoft.Xna.Framework.Vector2 position);
		/// <summary>
		/// hook_ctor_Vector2 mirrors orig_ctor_Vector2 with orig prepended. It is void because
		/// constructors return no value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::Celeste.ForegroundDebris self, global::Microsoft.Xna.Framework.Vector2 position);
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_EntityData_Vector2(global::Celeste.ForegroundDebris self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// hook_ctor_EntityData_Vector2 receives data and offset unchanged from the construction
		/// call and can forward them, or altered values, to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.ForegroundDebris self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.ForegroundDebris self);
		/// <summary>
		/// hook_Render takes only orig and self, matching Render's empty parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Render(orig_Render orig, global::Celeste.ForegroundDebris self);
	}
}
