/*
 * Lets callers rewrite the IL of methods on Celeste.Mod.Core.CoreModule by attaching
 * ILContext.Manipulator handlers to static events, one event per hookable method or constructor.
 * Each add accessor finds the target by reflection and passes it with the handler to
 * HookEndpointManager.Modify. Each remove accessor finds the same target and passes it to
 * Unmodify. The generic argument of every call is the matching hook_ delegate type from
 * On.Celeste.Mod.Core.CoreModule, so these events rely on that class for their type keys. Nothing
 * is stored here: the HookEndpointManager holds all hook state.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Celeste;
using Celeste.Mod;
using Celeste.Mod.Core;
using Celeste.Mod.Meta;
using Celeste.Mod.UI;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using FMOD.Studio;

namespace IL.Celeste.Mod.Core {
	/// <summary>
	/// Static shim that only forwards to HookEndpointManager. Each event resolves its target by
	/// name, binding flags and an exact parameter-type array, so a change to a target's signature
	/// stops that lookup from matching.
	/// </summary>
	public static class CoreModule {
		/// <summary>
		/// IL hook on the parameterless instance constructor. Public and non-public constructors
		/// are both searched, and the empty Type array picks the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Modify applies the manipulator to the constructor's IL. The lookup runs again on
				// every subscription and is never cached.
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_ctor>(typeof(global::Celeste.Mod.Core.CoreModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				// Unmodify needs the same target and the same manipulator that was added. Because
				// the lookup is repeated here, it finds the same constructor as long as its
				// signature has not changed.
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_ctor>(typeof(global::Celeste.Mod.Core.CoreModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance LoadSettings. An overload with parameters would not
		/// match the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator LoadSettings {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_LoadSettings>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("LoadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_LoadSettings>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("LoadSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Load {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_Load>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_Load>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Initialize {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_Initialize>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_Initialize>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The one-element array { typeof(bool) } selects LoadContent(bool). A parameterless
		/// LoadContent overload would not be picked.
		/// </summary>
		public static event ILContext.Manipulator LoadContent {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_LoadContent>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("LoadContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_LoadContent>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("LoadContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
			}
		}

		public static event ILContext.Manipulator Unload {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_Unload>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_Unload>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches CreateMainMenuButtons(OuiMainMenu, List&lt;MenuButton&gt;) exactly, in that
		/// order. A different list element type or parameter order would not match.
		/// </summary>
		public static event ILContext.Manipulator CreateMainMenuButtons {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_CreateMainMenuButtons>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreateMainMenuButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_CreateMainMenuButtons>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreateMainMenuButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null), value);
			}
		}

		/// <summary>
		/// Matches CreatePauseMenuButtons(Level, TextMenu, bool). The array order must follow the
		/// declared parameter order.
		/// </summary>
		public static event ILContext.Manipulator CreatePauseMenuButtons {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_CreatePauseMenuButtons>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreatePauseMenuButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::Celeste.Level), typeof(global::Celeste.TextMenu), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_CreatePauseMenuButtons>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreatePauseMenuButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::Celeste.Level), typeof(global::Celeste.TextMenu), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Matches CreateModMenuSection(TextMenu, bool, FMOD.Studio.EventInstance). The third type
		/// comes from the FMOD Studio binding and must be that exact type.
		/// </summary>
		public static event ILContext.Manipulator CreateModMenuSection {
			add {
				HookEndpointManager.Modify<On.Celeste.Mod.Core.CoreModule.hook_CreateModMenuSection>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreateModMenuSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::Celeste.TextMenu), typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Celeste.Mod.Core.CoreModule.hook_CreateModMenuSection>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreateModMenuSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::Celeste.TextMenu), typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value);
			}
		}
	}
}
