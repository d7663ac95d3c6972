/*
 * Exposes IL manipulation hooks for members of the Celeste.Mod.Everest.Events classes as C#
 * events, nested in the same shape under the IL.Celeste.Mod namespace. Each event's add accessor
 * finds the target constructor or method by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Unmodify. No fields are kept here, so whatever is registered is held by
 * HookEndpointManager, and each add or remove performs a fresh reflection lookup rather than using
 * a cached MethodBase.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.Celeste.Mod {
    public static partial class Everest {
        public static partial class Events {

            /// <summary>
            /// Hooks on the static, parameterless Exiting and Shutdown methods of Events.Celeste;
            /// the empty Type array restricts each lookup to the overload with no parameters.
            /// </summary>
            public static class Celeste {
                /// <summary>
                /// The BindingFlags combine Public and NonPublic with Static, so the target is
                /// found whatever its access level, but an instance method of the same name would
                /// not match.
                /// </summary>
                public static event ILContext.Manipulator Exiting {
                    // Inside namespace IL.Celeste.Mod an unqualified Celeste would resolve to
                    // IL.Celeste, so every target type is written with global:: to reach the real
                    // Celeste namespace.
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.Celeste).GetMethod("Exiting", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    // Remove repeats exactly the lookup used by add, so Unmodify is given the same
                    // method that the manipulator was registered against.
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.Celeste).GetMethod("Exiting", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// Same pattern as Exiting, targeting Shutdown; the name is a string literal, so
                /// renaming the target method leaves this lookup pointing at a name that no longer
                /// exists, and GetMethod then returns null.
                /// </summary>
                public static event ILContext.Manipulator Shutdown {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.Celeste).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.Celeste).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Mirrors the nested CreateButtonsHandler delegate type of Events.OuiMainMenu,
            /// exposing hooks on the constructor, Invoke, BeginInvoke and EndInvoke members that a
            /// delegate type carries.
            /// </summary>
            public static class OuiMainMenu {

                public static class CreateButtonsHandler {
                    /// <summary>
                    /// A delegate's constructor takes the target object and a native method
                    /// pointer, hence the (object, IntPtr) signature; Instance is needed because
                    /// constructors are instance members.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.OuiMainMenu.CreateButtonsHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.OuiMainMenu.CreateButtonsHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    /// <summary>
                    /// Invoke's parameter list, an OuiMainMenu and a List of MenuButton, is the
                    /// delegate's own signature; if the delegate signature changes, this Type array
                    /// must change with it or the lookup returns null.
                    /// </summary>
                    public static event ILContext.Manipulator Invoke {
                        add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.OuiMainMenu.CreateButtonsHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.OuiMainMenu.CreateButtonsHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null), value);
                    }
                    /// <summary>
                    /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
                    /// state object, so this Type array is Invoke's with those two appended.
                    /// </summary>
                    public static event ILContext.Manipulator BeginInvoke {
                        add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.OuiMainMenu.CreateButtonsHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>), typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.OuiMainMenu.CreateButtonsHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    /// <summary>
                    /// EndInvoke takes only the IAsyncResult that BeginInvoke returns.
                    /// </summary>
                    public static event ILContext.Manipulator EndInvoke {
                        add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.OuiMainMenu.CreateButtonsHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.OuiMainMenu.CreateButtonsHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

            /// <summary>
            /// Hooks for Events.MainMenu: a static CreateButtons method plus its own nested
            /// CreateButtonsHandler delegate type.
            /// </summary>
            public static class MainMenu {
                /// <summary>
                /// This Type array matches the one used by CreateButtonsHandler.Invoke below; if
                /// either signature is changed, each array must be updated separately.
                /// </summary>
                public static event ILContext.Manipulator CreateButtons {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.MainMenu).GetMethod("CreateButtons", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.MainMenu).GetMethod("CreateButtons", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null), value);
                }

                /// <summary>
                /// Same four delegate members as OuiMainMenu.CreateButtonsHandler, but resolved on
                /// Events.MainMenu.CreateButtonsHandler, a distinct type even though every Type
                /// array here is identical.
                /// </summary>
                public static class CreateButtonsHandler {
                    public static event ILContext.Manipulator ctor {
                        add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.MainMenu.CreateButtonsHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.MainMenu.CreateButtonsHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    public static event ILContext.Manipulator Invoke {
                        add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.MainMenu.CreateButtonsHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.MainMenu.CreateButtonsHandler).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null), value);
                    }
                    public static event ILContext.Manipulator BeginInvoke {
                        add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.MainMenu.CreateButtonsHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>), typeof(AsyncCallback), typeof(object) }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.MainMenu.CreateButtonsHandler).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    public static event ILContext.Manipulator EndInvoke {
                        add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.MainMenu.CreateButtonsHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                        remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.MainMenu.CreateButtonsHandler).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }

            public static partial class Level {
                /// <summary>
                /// Pause is matched on a Level, an int and two bools in that order; reordering the
                /// target's parameters breaks the match even though the types are unchanged.
                /// </summary>
                public static event ILContext.Manipulator Pause {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("Pause", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.Level), typeof(int), typeof(bool), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("Pause", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.Level), typeof(int), typeof(bool), typeof(bool) }, null), value);
                }
                /// <summary>
                /// CreatePauseMenuButtons is matched on a Level, a TextMenu and a bool, again with
                /// Static binding.
                /// </summary>
                public static event ILContext.Manipulator CreatePauseMenuButtons {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("CreatePauseMenuButtons", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.TextMenu), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("CreatePauseMenuButtons", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.TextMenu), typeof(bool) }, null), value);
                }
                /// <summary>
                /// TransitionTo is matched on a Level, a LevelData and an XNA Vector2; the Vector2
                /// must be the exact struct type, since GetMethod with an explicit Type array needs
                /// matching parameter types.
                /// </summary>
                public static event ILContext.Manipulator TransitionTo {
                    add => HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("TransitionTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("TransitionTo", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }
        }
    }
}
