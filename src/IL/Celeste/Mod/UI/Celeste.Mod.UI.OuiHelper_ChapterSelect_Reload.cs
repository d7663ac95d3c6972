/*
 * Exposes IL-manipulation events for Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload: its
 * parameterless constructor, its Enter and Leave methods, and its static Reload. Each accessor
 * resolves the target by reflection and forwards it to HookEndpointManager.Modify on add or
 * Unmodify on remove. The hook_ delegate types from
 * On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload serve as the generic keys.
 */
using System;
using System.Reflection;
using Celeste;
using Celeste.Mod;
using Celeste.Mod.UI;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste.Mod.UI {
	public static class OuiHelper_ChapterSelect_Reload {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Enter and Leave both take one Oui argument, so they are told apart only by their name
		/// strings.
		/// </summary>
		public static event ILContext.Manipulator Enter {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Celeste.Oui) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Celeste.Oui) }, null), value);
			}
		}

		public static event ILContext.Manipulator Leave {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Celeste.Oui) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Celeste.Oui) }, null), value);
			}
		}

		/// <summary>
		/// Reload is looked up with BindingFlags.Static, not Instance. With Instance the lookup
		/// would find no parameterless static Reload, which is why this flag differs from the other
		/// events in this class.
		/// </summary>
		public static event ILContext.Manipulator Reload {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Reload>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload.hook_Reload>(typeof(global::Celeste.Mod.UI.OuiHelper_ChapterSelect_Reload).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}
	}
}
