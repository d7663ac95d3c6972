/*
 * Exposes IL manipulation hooks for the static members of Celeste.Mod.Everest.Discord as events.
 * Each event's add and remove accessors pass the manipulator and the reflected target method to
 * HookEndpointManager.Modify and Unmodify. Every target is found with the Public, NonPublic and
 * Static flags plus a parameter type array, which has to follow the target's declared parameters
 * in count, order and kind, including by-ref parameters and closed generic types. Each event's
 * generic argument is the On hook delegate for the same member, which ties the IL and On hooks of
 * one method together. The events are independent, and this class stores nothing itself.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste.Mod {
    public static partial class Everest {
        /// <summary>
        /// The path of this static nested type follows Celeste.Mod.Everest.Discord, so each event
        /// lines up by name with a member of that type.
        /// </summary>
        public static class Discord {

            /// <summary>
            /// Type.EmptyTypes restricts this lookup to a parameterless Initialize.
            /// </summary>
            public static event ILContext.Manipulator Initialize {
                // Attaching only forwards the manipulator; the target is looked up again by
                // reflection on every add.
                add {
                    // The global:: prefix is needed throughout: inside namespace IL.Celeste.Mod, a
                    // bare Celeste would bind to IL.Celeste rather than to the game's namespace.
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_Initialize>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
                // Remove repeats the add lookup, so detaching targets the same method; pass the
                // delegate instance that was added.
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_Initialize>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// WorkerLoop is also matched with no parameters, so the name and the empty array are
            /// the whole key.
            /// </summary>
            public static event ILContext.Manipulator WorkerLoop {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_WorkerLoop>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("WorkerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_WorkerLoop>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("WorkerLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// The parameter is a DiscordUser passed by reference, so MakeByRefType is required;
            /// typeof(DiscordUser) alone describes a by-value parameter and would not match this
            /// signature.
            /// </summary>
            public static event ILContext.Manipulator OnDiscordReady {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_OnDiscordReady>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnDiscordReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser).MakeByRefType() }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_OnDiscordReady>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnDiscordReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Mod.Helpers.DiscordRpc.DiscordUser).MakeByRefType() }, null),
                        value);
                }
            }

            /// <summary>
            /// OnDiscordDisconnect and OnDiscordError take the same (int, string) list, so the
            /// method name is the only thing that separates these two lookups.
            /// </summary>
            public static event ILContext.Manipulator OnDiscordDisconnect {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_OnDiscordDisconnect>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnDiscordDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_OnDiscordDisconnect>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnDiscordDisconnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string) }, null),
                        value);
                }
            }

            /// <summary>
            /// Despite the shared (int, string) signature, a manipulator added here is applied to
            /// OnDiscordError's body, not to OnDiscordDisconnect's.
            /// </summary>
            public static event ILContext.Manipulator OnDiscordError {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_OnDiscordError>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnDiscordError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_OnDiscordError>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnDiscordError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(string) }, null),
                        value);
                }
            }

            /// <summary>
            /// OnGameExit takes no parameters, like Initialize, WorkerLoop and OnStrawberryCollect
            /// in this class.
            /// </summary>
            public static event ILContext.Manipulator OnGameExit {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_OnGameExit>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnGameExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_OnGameExit>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnGameExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// The second parameter is the closed generic List&lt;MenuButton&gt;, so the type array
            /// has to give that constructed type and not an open List&lt;&gt;.
            /// </summary>
            public static event ILContext.Manipulator OnMainMenu {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_OnMainMenu>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_OnMainMenu>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnMainMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.OuiMainMenu), typeof(List<global::Celeste.MenuButton>) }, null),
                        value);
                }
            }

            /// <summary>
            /// The match is on Level, the nested Player.IntroTypes and bool, in that order; any
            /// change to the target's parameter list leaves GetMethod with no match.
            /// </summary>
            public static event ILContext.Manipulator OnLoadLevel {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_OnLoadLevel>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnLoadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.Player.IntroTypes), typeof(bool) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_OnLoadLevel>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnLoadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.Player.IntroTypes), typeof(bool) }, null),
                        value);
                }
            }

            /// <summary>
            /// This is the longest key here: five parameter types (Level, LevelExit, the nested
            /// LevelExit.Mode, Session, HiresSnow), and all five must line up with the target in
            /// order.
            /// </summary>
            public static event ILContext.Manipulator OnLevelExit {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_OnLevelExit>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnLevelExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelExit), typeof(global::Celeste.LevelExit.Mode), typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_OnLevelExit>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnLevelExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelExit), typeof(global::Celeste.LevelExit.Mode), typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null),
                        value);
                }
            }

            /// <summary>
            /// OnStrawberryCollect uses a parameterless lookup, the same as OnGameExit.
            /// </summary>
            public static event ILContext.Manipulator OnStrawberryCollect {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_OnStrawberryCollect>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnStrawberryCollect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_OnStrawberryCollect>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("OnStrawberryCollect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// FillText is keyed on (string, Session, string). UpdateText takes the same three
            /// types in a different order, so copying one array into the other lookup would find
            /// nothing.
            /// </summary>
            public static event ILContext.Manipulator FillText {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_FillText>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("FillText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Session), typeof(string) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_FillText>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("FillText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Celeste.Session), typeof(string) }, null),
                        value);
                }
            }

            /// <summary>
            /// DateTimeToDiscordTime is found by its single DateTime parameter; the parameter is by
            /// value here, so no MakeByRefType is used.
            /// </summary>
            public static event ILContext.Manipulator DateTimeToDiscordTime {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_DateTimeToDiscordTime>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("DateTimeToDiscordTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(DateTime) }, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_DateTimeToDiscordTime>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("DateTimeToDiscordTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(DateTime) }, null),
                        value);
                }
            }

            /// <summary>
            /// Order matters here: (string, string, Session). Writing FillText's order instead
            /// would make GetMethod return null.
            /// </summary>
            public static event ILContext.Manipulator UpdateText {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Discord.hook_UpdateText>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("UpdateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::Celeste.Session) }, null),
                        value);
                }
                // Remove uses the same lookup as add, so it reaches the method the manipulator was
                // attached to.
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Discord.hook_UpdateText>(
                        typeof(global::Celeste.Mod.Everest.Discord).GetMethod("UpdateText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(global::Celeste.Session) }, null),
                        value);
                }
            }
        }
    }
}
