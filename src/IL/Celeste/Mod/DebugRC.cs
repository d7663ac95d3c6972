/*
 * Exposes IL manipulation hooks for members of Celeste.Mod.Everest.DebugRC as static events.
 * Adding an ILContext.Manipulator passes it, together with the target member found by reflection,
 * to MonoMod's HookEndpointManager.Modify, and removing it passes the same member to Unmodify.
 * Each target is looked up by name with both public and non-public flags and a parameter type
 * array, so overloads are told apart by signature. The On hook delegate type given as the generic
 * argument pairs each event with the On hook for the same member. The events do not depend on each
 * other, and no state is kept in these classes themselves.
 */
using System;
using System.Net;
using System.Reflection;
using System.Text;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste.Mod {
    public static partial class Everest {
        /// <summary>
        /// The nesting under Everest follows the target's own path, Celeste.Mod.Everest.DebugRC, so
        /// a member's IL hook is reached by the same path under the IL namespace.
        /// </summary>
        public static class DebugRC {

            /// <summary>
            /// Type.EmptyTypes restricts the lookup to the static Initialize that takes no
            /// arguments, so an overload with parameters would not be picked.
            /// </summary>
            public static event ILContext.Manipulator Initialize {
                // Attaching only forwards the manipulator; the target method is found again by
                // reflection on every add.
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.DebugRC.hook_Initialize>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
                // Remove repeats the exact lookup used by add, so Unmodify gets the same method;
                // pass the same delegate instance that was added.
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.DebugRC.hook_Initialize>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// HandleRequest is matched by its single HttpListenerContext parameter, and the
            /// one-element type array is what selects this signature.
            /// </summary>
            public static event ILContext.Manipulator HandleRequest {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.DebugRC.hook_HandleRequest>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("HandleRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HttpListenerContext) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.DebugRC.hook_HandleRequest>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("HandleRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HttpListenerContext) }, null),
                        value);
                }
            }

            /// <summary>
            /// ParseQueryString is keyed on one string parameter; if the target's parameter list
            /// differs, GetMethod returns null instead of a method.
            /// </summary>
            public static event ILContext.Manipulator ParseQueryString {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.DebugRC.hook_ParseQueryString>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("ParseQueryString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.DebugRC.hook_ParseQueryString>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("ParseQueryString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null),
                        value);
                }
            }

            /// <summary>
            /// Both parameter types are part of the key, and the NonPublic flag lets the lookup
            /// find the target even if it is private.
            /// </summary>
            public static event ILContext.Manipulator WriteHTMLStart {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.DebugRC.hook_WriteHTMLStart>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("WriteHTMLStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HttpListenerContext), typeof(StringBuilder) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.DebugRC.hook_WriteHTMLStart>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("WriteHTMLStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HttpListenerContext), typeof(StringBuilder) }, null),
                        value);
                }
            }

            /// <summary>
            /// WriteHTMLEnd takes the same (HttpListenerContext, StringBuilder) list as
            /// WriteHTMLStart, so only the name separates these two lookups.
            /// </summary>
            public static event ILContext.Manipulator WriteHTMLEnd {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.DebugRC.hook_WriteHTMLEnd>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("WriteHTMLEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HttpListenerContext), typeof(StringBuilder) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.DebugRC.hook_WriteHTMLEnd>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("WriteHTMLEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HttpListenerContext), typeof(StringBuilder) }, null),
                        value);
                }
            }

            /// <summary>
            /// Write is matched on (HttpListenerContext, string); the type array keeps it apart
            /// from any other Write overload.
            /// </summary>
            public static event ILContext.Manipulator Write {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.DebugRC.hook_Write>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HttpListenerContext), typeof(string) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.DebugRC.hook_Write>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(HttpListenerContext), typeof(string) }, null),
                        value);
                }
            }

            /// <summary>
            /// SetForegroundWindow is found by its single IntPtr parameter together with the Static
            /// flag, so an instance method with this name would not match.
            /// </summary>
            public static event ILContext.Manipulator SetForegroundWindow {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.DebugRC.hook_SetForegroundWindow>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("SetForegroundWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.DebugRC.hook_SetForegroundWindow>(
                        typeof(global::Celeste.Mod.Everest.DebugRC).GetMethod("SetForegroundWindow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null),
                        value);
                }
            }

            /// <summary>
            /// This nested type follows the target's nested SessionInfo type, so the constructor
            /// hook sits under the same path.
            /// </summary>
            public static class SessionInfo {

                /// <summary>
                /// A constructor is never returned by GetMethod, so GetConstructor with the
                /// Instance flag is used; it finds the instance constructor taking a Level, and a
                /// static constructor would not match.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add {
                        HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.DebugRC.SessionInfo.hook_ctor>(
                            typeof(global::Celeste.Mod.Everest.DebugRC.SessionInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null),
                            value);
                    }
                    // This is the same constructor lookup as add, so attaching and detaching both
                    // aim at one ConstructorInfo.
                    remove {
                        HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.DebugRC.SessionInfo.hook_ctor>(
                            typeof(global::Celeste.Mod.Everest.DebugRC.SessionInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Level) }, null),
                            value);
                    }
                }
            }
        }
    }
}
