/*
 * Declares the delegate types and events used to detour methods of Celeste.Mod.Core.CoreModule.
 * Each orig_ delegate has the signature of the real method, with the instance passed first as
 * self. Each hook_ delegate takes that orig_ delegate first and then the same arguments.
 * Subscribing to an event calls HookEndpointManager.Add with the reflected target, and
 * unsubscribing calls Remove. A handler runs in place of the method and decides whether and when
 * to call orig. The hook_ types also serve as the generic keys for the IL-manipulation events.
 */
using Celeste.Mod.Meta;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Celeste.Mod.Core;
using Celeste.Mod;

namespace On.Celeste.Mod.Core {
	/// <summary>
	/// Holds no state. Every hook lives in HookEndpointManager, keyed by the reflected method and
	/// the delegate type.
	/// </summary>
	public static class CoreModule {
		/// <summary>
		/// The orig_ delegates stand for the method being replaced. A handler calls orig(self, ...)
		/// to run the original body, and skipping that call skips the original entirely.
		/// EditorBrowsable(Never) hides these types from editor completion lists but still allows
		/// their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadSettings(global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::Celeste.Mod.Core.CoreModule self);
		/// <summary>
		/// firstLoad is passed through unchanged, so a handler must forward the value it received
		/// when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadContent(global::Celeste.Mod.Core.CoreModule self, bool firstLoad);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Unload(global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateMainMenuButtons(global::Celeste.Mod.Core.CoreModule self, global::Celeste.OuiMainMenu menu, List<global::Celeste.MenuButton> buttons);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreatePauseMenuButtons(global::Celeste.Mod.Core.CoreModule self, global::Celeste.Level level, global::Celeste.TextMenu menu, bool minimal);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateModMenuSection(global::Celeste.Mod.Core.CoreModule self, global::Celeste.TextMenu menu, bool inGame, global::FMOD.Studio.EventInstance snapshot);
		/// <summary>
		/// Hook signatures put orig first and then the original parameters in order. A handler for
		/// the constructor therefore looks like (orig, self) =&gt; { orig(self); ... }.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Celeste.Mod.Core.CoreModule.orig_ctor orig, global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadSettings(global::On.Celeste.Mod.Core.CoreModule.orig_LoadSettings orig, global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(global::On.Celeste.Mod.Core.CoreModule.orig_Load orig, global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(global::On.Celeste.Mod.Core.CoreModule.orig_Initialize orig, global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadContent(global::On.Celeste.Mod.Core.CoreModule.orig_LoadContent orig, global::Celeste.Mod.Core.CoreModule self, bool firstLoad);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Unload(global::On.Celeste.Mod.Core.CoreModule.orig_Unload orig, global::Celeste.Mod.Core.CoreModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateMainMenuButtons(global::On.Celeste.Mod.Core.CoreModule.orig_CreateMainMenuButtons orig, global::Celeste.Mod.Core.CoreModule self, global::Celeste.OuiMainMenu menu, List<global::Celeste.MenuButton> buttons);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreatePauseMenuButtons(global::On.Celeste.Mod.Core.CoreModule.orig_CreatePauseMenuButtons orig, global::Celeste.Mod.Core.CoreModule self, global::Celeste.Level level, global::Celeste.TextMenu menu, bool minimal);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateModMenuSection(global::On.Celeste.Mod.Core.CoreModule.orig_CreateModMenuSection orig, global::Celeste.Mod.Core.CoreModule self, global::Celeste.TextMenu menu, bool inGame, global::FMOD.Studio.EventInstance snapshot);
		/// <summary>
		/// Detours the parameterless constructor, public or not. The handler receives the object
		/// being constructed as self.
		/// </summary>
		public static event global::On.Celeste.Mod.Core.CoreModule.hook_ctor ctor {
			add {
				// Add installs the handler as a detour on the resolved constructor. The
				// constructor is looked up again on each subscription.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.Core.CoreModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				// Remove detaches a handler only when it is given the same target and the delegate
				// that was added. A fresh lambda with identical code is a different delegate
				// instance.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.Core.CoreModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_LoadSettings LoadSettings {
			add {
				HookEndpointManager.Add<hook_LoadSettings>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("LoadSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LoadSettings>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("LoadSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_Load Load {
			add {
				HookEndpointManager.Add<hook_Load>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Load>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event hook_Initialize Initialize {
			add {
				HookEndpointManager.Add<hook_Initialize>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Initialize>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Type array { typeof(bool) } must stay in step with orig_LoadContent and
		/// hook_LoadContent. Otherwise the reflected method and the delegate signatures would
		/// disagree.
		/// </summary>
		public static event hook_LoadContent LoadContent {
			add {
				HookEndpointManager.Add<hook_LoadContent>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("LoadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(bool)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LoadContent>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("LoadContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(bool)
				}, null), value);
			}
		}

		public static event hook_Unload Unload {
			add {
				HookEndpointManager.Add<hook_Unload>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Unload>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler receives the main menu and its button list, and passes both to orig
		/// unchanged unless it substitutes them.
		/// </summary>
		public static event hook_CreateMainMenuButtons CreateMainMenuButtons {
			add {
				HookEndpointManager.Add<hook_CreateMainMenuButtons>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreateMainMenuButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.OuiMainMenu),
					typeof(List<global::Celeste.MenuButton>)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CreateMainMenuButtons>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreateMainMenuButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.OuiMainMenu),
					typeof(List<global::Celeste.MenuButton>)
				}, null), value);
			}
		}

		/// <summary>
		/// The three types listed here, Level, TextMenu and bool, match the minimal flag's position
		/// in hook_CreatePauseMenuButtons.
		/// </summary>
		public static event hook_CreatePauseMenuButtons CreatePauseMenuButtons {
			add {
				HookEndpointManager.Add<hook_CreatePauseMenuButtons>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreatePauseMenuButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.Level),
					typeof(global::Celeste.TextMenu),
					typeof(bool)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CreatePauseMenuButtons>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreatePauseMenuButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.Level),
					typeof(global::Celeste.TextMenu),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The snapshot argument is an FMOD.Studio.EventInstance and is forwarded to orig as
		/// received.
		/// </summary>
		public static event hook_CreateModMenuSection CreateModMenuSection {
			add {
				HookEndpointManager.Add<hook_CreateModMenuSection>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreateModMenuSection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.TextMenu),
					typeof(bool),
					typeof(global::FMOD.Studio.EventInstance)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CreateModMenuSection>(typeof(global::Celeste.Mod.Core.CoreModule).GetMethod("CreateModMenuSection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
					typeof(global::Celeste.TextMenu),
					typeof(bool),
					typeof(global::FMOD.Studio.EventInstance)
				}, null), value);
			}
		}
	}
}
