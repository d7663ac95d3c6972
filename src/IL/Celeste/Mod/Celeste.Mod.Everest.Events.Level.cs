/*
 * Exposes IL-manipulation events for the delegate types nested in the Everest level event class:
 * backdrop loading, level loading, enter, exit and complete handlers. Each event targets one
 * delegate member (its constructor, Invoke, BeginInvoke or EndInvoke), resolved by reflection with
 * Instance flags and an exact parameter list. Adding a manipulator passes that member and the
 * manipulator to HookEndpointManager.Modify, typed by the matching On hook delegate. Removing
 * repeats the identical lookup and calls Unmodify, so both accessors must keep the same flags,
 * parameter types and hook type for a removal to pair with an earlier addition.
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
			public static partial class Level {
				public static partial class LoadBackdropHandler {
					/// <summary>
					/// Targets the delegate's synchronous Invoke, whose three parameters are the
					/// map data followed by two binary-packer elements. The Type array must list
					/// them in exactly that order, or GetMethod finds no match.
					/// </summary>
					public static event ILContext.Manipulator Invoke {
						// The global:: prefix is required because inside namespace IL.Celeste.Mod
						// an unqualified Celeste would resolve to the IL.Celeste namespace rather
						// than the game's types.
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MapData), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element) }, null), value);
						// Rebuilds the same MethodInfo and generic hook type used by add, which is
						// what lets Unmodify match this manipulator to its registration.
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MapData), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element) }, null), value);
					}
					/// <summary>
					/// BeginInvoke takes Invoke's parameters plus the AsyncCallback and state
					/// object that a delegate's asynchronous form appends. That gives five types
					/// here, in order: MapData, Element, Element, AsyncCallback, object.
					/// </summary>
					public static event ILContext.Manipulator BeginInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MapData), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element), typeof(AsyncCallback), typeof(object) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.MapData), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					/// <summary>
					/// EndInvoke has a single IAsyncResult parameter whatever the delegate's own
					/// arguments are, so its lookup list holds only that type.
					/// </summary>
					public static event ILContext.Manipulator EndInvoke {
						// Instance is used rather than Static because Invoke, BeginInvoke and
						// EndInvoke are members called on a delegate object.
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// Unlike the backdrop class above, this class also exposes the delegate
				/// constructor as a hookable target, giving four events in all.
				/// </summary>
				public static class LoadLevelHandler {
					/// <summary>
					/// The event is named ctor because a constructor has no ordinary method name.
					/// Its target is found with GetConstructor instead of GetMethod.
					/// </summary>
					public static event ILContext.Manipulator ctor {
						// The object-then-IntPtr parameter list is the signature every delegate
						// constructor has: the target instance, then a pointer to the bound
						// method.
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadLevelHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadLevelHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					/// <summary>
					/// Invoke here takes a Level, a Player.IntroTypes value and a bool. nameof ties
					/// the looked-up name to the real member, so a renamed member fails to compile
					/// instead of leaving GetMethod without a match.
					/// </summary>
					public static event ILContext.Manipulator Invoke {
						// The generic argument names this class's own hook_Invoke. It has to
						// correspond to the LoadLevelHandler method found here, not to the
						// same-named hook in another handler class.
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadLevelHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.Player.IntroTypes), typeof(bool) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadLevelHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.Player.IntroTypes), typeof(bool) }, null), value);
					}
					/// <summary>
					/// Five types: the three Invoke parameters followed by AsyncCallback and
					/// object, matching the declared BeginInvoke order.
					/// </summary>
					public static event ILContext.Manipulator BeginInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadLevelHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.Player.IntroTypes), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadLevelHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.Player.IntroTypes), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					/// <summary>
					/// The same single-IAsyncResult lookup as the other EndInvoke events, resolved
					/// against LoadLevelHandler so it finds this delegate's method.
					/// </summary>
					public static event ILContext.Manipulator EndInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadLevelHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadLevelHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.LoadLevelHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// Mirrors LoadLevelHandler's four events for the level-enter delegate. Only the
				/// Invoke and BeginInvoke parameter lists differ.
				/// </summary>
				public static class EnterHandler {
					/// <summary>
					/// The constructor lookup matches the other handlers: object then IntPtr, with
					/// Instance and both visibility flags.
					/// </summary>
					public static event ILContext.Manipulator ctor {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.EnterHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Level.EnterHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.EnterHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Level.EnterHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					/// <summary>
					/// Invoke takes a Session and a bool, so the lookup lists exactly those two
					/// types in that order.
					/// </summary>
					public static event ILContext.Manipulator Invoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.EnterHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.EnterHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.EnterHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session), typeof(bool) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.EnterHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.EnterHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.EnterHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session), typeof(bool) }, null), value);
					}
					/// <summary>
					/// Four types: Session and bool, then the asynchronous callback and state
					/// object.
					/// </summary>
					public static event ILContext.Manipulator BeginInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.EnterHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.EnterHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.EnterHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.EnterHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.EnterHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.EnterHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Session), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					/// <summary>
					/// Hooks the completion half of the asynchronous pair; its IAsyncResult
					/// argument is the value BeginInvoke returned.
					/// </summary>
					public static event ILContext.Manipulator EndInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.EnterHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.EnterHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.EnterHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.EnterHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.EnterHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.EnterHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// The same four-event pattern for the exit delegate, whose Invoke has the longest
				/// parameter list in this file.
				/// </summary>
				public static class ExitHandler {
					/// <summary>
					/// Constructor target resolved exactly as for the enter and load handlers.
					/// </summary>
					public static event ILContext.Manipulator ctor {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.ExitHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Level.ExitHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.ExitHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Level.ExitHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					/// <summary>
					/// Five parameters: Level, LevelExit, the nested LevelExit.Mode type, Session
					/// and HiresSnow. A mismatch in any one of them, including naming the nested
					/// type, makes the lookup fail.
					/// </summary>
					public static event ILContext.Manipulator Invoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.ExitHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.ExitHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.ExitHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelExit), typeof(global::Celeste.LevelExit.Mode), typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null), value);
						// Must list the same five types as add; a list that differs here would
						// resolve to nothing rather than to the registered method.
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.ExitHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.ExitHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.ExitHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelExit), typeof(global::Celeste.LevelExit.Mode), typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null), value);
					}
					/// <summary>
					/// Seven types in all: the five Invoke parameters, then AsyncCallback and
					/// object.
					/// </summary>
					public static event ILContext.Manipulator BeginInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.ExitHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.ExitHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.ExitHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelExit), typeof(global::Celeste.LevelExit.Mode), typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow), typeof(AsyncCallback), typeof(object) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.ExitHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.ExitHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.ExitHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelExit), typeof(global::Celeste.LevelExit.Mode), typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					/// <summary>
					/// One IAsyncResult, as with every EndInvoke here; the declaring type alone
					/// separates this target from the others.
					/// </summary>
					public static event ILContext.Manipulator EndInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.ExitHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.ExitHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.ExitHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.ExitHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.ExitHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.ExitHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// Completion delegate with the shortest signature in this file: its Invoke takes
				/// only a Level.
				/// </summary>
				public static class CompleteHandler {
					/// <summary>
					/// Same object and IntPtr constructor lookup used by the other handler classes.
					/// </summary>
					public static event ILContext.Manipulator ctor {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.CompleteHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.CompleteHandler.hook_ctor>(typeof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					/// <summary>
					/// A one-element Type array holding Level selects Invoke.
					/// </summary>
					public static event ILContext.Manipulator Invoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.CompleteHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.CompleteHandler.hook_Invoke>(typeof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler.Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
					}
					/// <summary>
					/// Three types: Level, then AsyncCallback and object.
					/// </summary>
					public static event ILContext.Manipulator BeginInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.CompleteHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(AsyncCallback), typeof(object) }, null), value);
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.CompleteHandler.hook_BeginInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler.BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					/// <summary>
					/// Targets EndInvoke of the completion delegate, looked up by its single
					/// IAsyncResult parameter.
					/// </summary>
					public static event ILContext.Manipulator EndInvoke {
						add => HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.CompleteHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						// Unmodify receives the same constructed lookup as the matching add, so
						// the removal pairs with that registration.
						remove => HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.CompleteHandler.hook_EndInvoke>(typeof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler).GetMethod(nameof(global::Celeste.Mod.Everest.Events.Level.CompleteHandler.EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}
