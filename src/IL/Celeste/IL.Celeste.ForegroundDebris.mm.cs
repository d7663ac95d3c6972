/*
 * Publishes IL-manipulation events for ForegroundDebris: its Vector2 constructor, its (EntityData,
 * Vector2) constructor and its parameterless Render method. Each add accessor looks up the member
 * by reflection with public, non-public and instance flags. It passes that member to
 * HookEndpointManager.Modify, keyed by the matching On hook delegate type. Each remove accessor
 * repeats the lookup and calls Unmodify.
 */
namespace IL.Celeste {
	public static class ForegroundDebris {
		/// <summary>
		/// Selects the constructor overload purely by its single Vector2 parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ForegroundDebris.hook_ctor_Vector2>(typeof(global::Celeste.ForegroundDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ForegroundDebris.hook_ctor_Vector2>(typeof(global::Celeste.ForegroundDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Selects the two-parameter constructor. EntityData must come before Vector2 in the array
		/// for it to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ForegroundDebris.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ForegroundDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ForegroundDebris.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.ForegroundDebris).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Render is found by name plus an empty parameter list, so a manipulator here rewrites the
		/// parameterless instance Render.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Render {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.ForegroundDebris.hook_Render>(typeof(global::Celeste.ForegroundDebris).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// The lookup is redone on removal rather than cached, so both accessors must keep
				// the same name, flags and parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.ForegroundDebris.hook_Render>(typeof(global::Celeste.ForegroundDebris).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
