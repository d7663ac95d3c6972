/*
 * Offers On-style hooks for Trapdoor's (EntityData, Vector2) constructor, Open(Player) and the
 * parameterless OpenFromBottom. Adding a hook resolves the member by reflection and registers it
 * through HookEndpointManager.Add, and removing repeats the lookup and calls Remove. The orig and
 * hook delegates define what a hook receives. OpenFromBottom's pair returns IEnumerator, so its
 * hooks must hand an enumerator back to whoever called OpenFromBottom.
 */
namespace On.Celeste {
	public static class Trapdoor {
		/// <summary>
		/// Named ctor without a suffix, but its Type array binds it to the (EntityData, Vector2)
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Trapdoor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Trapdoor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Hooks Open(Player). The player argument is forwarded to the hook alongside orig and
		/// self.
		/// </summary>
		public static event hook_Open Open {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open>(typeof(global::Celeste.Trapdoor).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open>(typeof(global::Celeste.Trapdoor).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
			}
		}
		/// <summary>
		/// Hooks OpenFromBottom, which is found with an empty parameter list.
		/// </summary>
		public static event hook_OpenFromBottom OpenFromBottom {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenFromBottom>(typeof(global::Celeste.Trapdoor).GetMethod("OpenFromBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				// The lookup is repeated rather than stored, so the name and empty Type array here
				// must stay identical to the add accessor's.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenFromBottom>(typeof(global::Celeste.Trapdoor).GetMethod("OpenFromBottom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.Trapdoor self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// hook_ctor receives orig, the instance under construction as self, and the data and
		/// offset arguments. It can change those arguments before forwarding them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Celeste.Trapdoor self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
		/// <summary>
		/// orig_Open runs the original Open for self with the given player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Open(global::Celeste.Trapdoor self, global::Celeste.Player player);
		/// <summary>
		/// hook_Open can call orig with the same player or a different one, or skip the call and
		/// suppress the original Open.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Open(orig_Open orig, global::Celeste.Trapdoor self, global::Celeste.Player player);
		/// <param name="orig">The original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_OpenFromBottom(global::Celeste.Trapdoor self);
		/// <summary>
		/// hook_OpenFromBottom must return an IEnumerator. Returning orig(self) keeps the original
		/// sequence, while returning a wrapper or another enumerator changes what the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_OpenFromBottom(orig_OpenFromBottom orig, global::Celeste.Trapdoor self);
	}
}
