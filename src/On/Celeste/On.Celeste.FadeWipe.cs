/*
 * Provides On-style hooks for the game's FadeWipe: static events whose handlers wrap its
 * constructor, Update or Render, plus the paired delegate types those handlers use. Adding a
 * handler locates the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove. Each
 * hook_X delegate receives an orig_X delegate first, followed by the instance as self and then the
 * original arguments. A handler therefore decides whether and when to invoke orig with those
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Celeste;
using Monocle;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
	public static class FadeWipe {
		public static event FadeWipe.hook_ctor ctor {
			add {
				HookEndpointManager.Add<FadeWipe.hook_ctor>(typeof(global::Celeste.FadeWipe).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene),
					typeof(bool),
					typeof(Action)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<FadeWipe.hook_ctor>(typeof(global::Celeste.FadeWipe).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene),
					typeof(bool),
					typeof(Action)
				}, null), value);
			}
		}

		public static event FadeWipe.hook_Update Update {
			add {
				HookEndpointManager.Add<FadeWipe.hook_Update>(typeof(global::Celeste.FadeWipe).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<FadeWipe.hook_Update>(typeof(global::Celeste.FadeWipe).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
		}

		public static event FadeWipe.hook_Render Render {
			add {
				HookEndpointManager.Add<FadeWipe.hook_Render>(typeof(global::Celeste.FadeWipe).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<FadeWipe.hook_Render>(typeof(global::Celeste.FadeWipe).GetMethod("Render", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Scene)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes the instance as self, then scene, wipeIn and onComplete, in the
		/// constructor's declared order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.FadeWipe self, Scene scene, bool wipeIn, Action onComplete);

		/// <summary>
		/// hook_ctor prepends orig to the orig_ctor parameters, so a handler can forward its
		/// arguments, possibly altered, by calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FadeWipe.orig_ctor orig, global::Celeste.FadeWipe self, Scene scene, bool wipeIn, Action onComplete);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Celeste.FadeWipe self, Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(FadeWipe.orig_Update orig, global::Celeste.FadeWipe self, Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Render(global::Celeste.FadeWipe self, Scene scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Render(FadeWipe.orig_Render orig, global::Celeste.FadeWipe self, Scene scene);
	}
}
