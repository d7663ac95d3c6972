/*
 * Exposes one IL-manipulation event, aimed at the constructor of the journal enter-handler
 * delegate. The constructor is found with GetConstructor using the delegate constructor's object
 * and IntPtr parameters. The manipulator goes to HookEndpointManager.Modify on add and to Unmodify
 * on remove.
 */
using System;
using System.Reflection;
using Celeste.Mod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace IL.Celeste.Mod {
	public static partial class Everest {
		public static partial class Events {
			public static partial class OuiJournal {
				public static partial class EnterHandler {
					/// <summary>
					/// Named ctor because the target is a constructor, which has no method name to
					/// look up.
					/// </summary>
					public static event ILContext.Manipulator ctor {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.OuiJournal.EnterHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.OuiJournal.EnterHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.OuiJournal.EnterHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
			}
		}
	}
}
