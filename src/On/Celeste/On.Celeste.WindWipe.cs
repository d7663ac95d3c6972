/*
 * Supplies On-style hooks for two members of the game's WindWipe: its constructor taking a Scene,
 * a bool and an Action, and its Render taking a Scene. Each is exposed as a static event plus an
 * orig and hook delegate pair. Add and remove both resolve the member by reflection, then call
 * HookEndpointManager.Add or Remove with the handler. The signatures match FadeWipe's constructor
 * and Render, though the delegate types are distinct and cannot be swapped for one another.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
	public static class WindWipe {
		public static event WindWipe.hook_ctor ctor {
			add {
				HookEndpointManager.Add<WindWipe.hook_ctor>(typeof(global::Celeste.WindWipe).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene),
					typeof(bool),
					typeof(Action)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<WindWipe.hook_ctor>(typeof(global::Celeste.WindWipe).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene),
					typeof(bool),
					typeof(Action)
				}, null), value);
			}
		}

		public static event WindWipe.hook_Render Render {
			add {
				HookEndpointManager.Add<WindWipe.hook_Render>(typeof(global::Celeste.WindWipe).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<WindWipe.hook_Render>(typeof(global::Celeste.WindWipe).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes the WindWipe as self, followed by scene, wipeIn and onComplete.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.WindWipe self, Scene scene, bool wipeIn, Action onComplete);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(WindWipe.orig_ctor orig, global::Celeste.WindWipe self, Scene scene, bool wipeIn, Action onComplete);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.WindWipe self, Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Render(WindWipe.orig_Render orig, global::Celeste.WindWipe self, Scene scene);
	}
}
