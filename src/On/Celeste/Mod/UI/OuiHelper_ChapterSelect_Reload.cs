/*
 * Declares the detour delegates and events for Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload: its
 * parameterless constructor, the Enter and Leave coroutine methods, and the static Reload.
 * Subscribing forwards the handler and the reflected target to HookEndpointManager.Add, and
 * unsubscribing forwards them to Remove. Handlers for the instance members receive orig and then
 * self. The Reload handler receives only orig, because the method has no instance.
 */
using Celeste.Mod.UI;
using Monocle;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using System.Linq;
using MonoMod.RuntimeDetour.HookGen;
using Celeste.Mod.Core;
using Celeste.Mod;

namespace On.Celeste.Mod.UI {
	public static class OuiHelper_ChapterSelect_Reload {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload self);
		/// <summary>
		/// Enter returns an IEnumerator, so calling orig only creates the enumerator. None of the
		/// original steps run until something iterates it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Enter(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload self, global::Celeste.Oui from);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_Leave(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload self, global::Celeste.Oui next);
		/// <summary>
		/// Has no self parameter because Reload is static. A handler calls orig() with no
		/// arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reload();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.orig_ctor orig, global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload self);
		/// <summary>
		/// The enumerator the handler returns is what the caller receives. Returning orig(self,
		/// from) keeps the original sequence. Returning another enumerator replaces it, unless that
		/// enumerator iterates orig's result itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Enter(global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.orig_Enter orig, global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload self, global::Celeste.Oui from);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_Leave(global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.orig_Leave orig, global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload self, global::Celeste.Oui next);
		/// <summary>
		/// The only hook delegate here without a self parameter, matching the static target that
		/// the Reload event resolves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reload(global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.orig_Reload orig);
		public static event global::On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_Enter Enter {
			add {
				HookEndpointManager.Add<hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.Oui)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.Oui)
				}, null), value);
			}
		}

		public static event hook_Leave Leave {
			add {
				HookEndpointManager.Add<hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.Oui)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.Oui)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses BindingFlags.Static to find Reload. The Instance flag used by the other events
		/// would not find this method.
		/// </summary>
		public static event hook_Reload Reload {
			add {
				HookEndpointManager.Add<hook_Reload>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Reload", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reload>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Reload", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
