/*
 * Exposes IL-level events that let a caller rewrite the instruction bodies of the static methods
 * on Everest.Events.Level and of the members of several nested delegate types. None of the events
 * has a backing store. The add accessor looks up the target method or constructor by reflection
 * with an exact parameter list, then passes it and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. Each
 * call's generic argument is the On hook delegate type of the same name, which pairs the IL event
 * with its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace IL.Celeste.Mod {
    public static partial class Everest {
        public static partial class Events {
            public static partial class Level
            {
                /// <summary>
                /// Targets the static LoadEntity overload taking Level, LevelData, Vector2 and
                /// EntityData. The Type array selects that exact overload. A change to the target's
                /// parameter list must therefore be copied into both accessors, or the lookup stops
                /// matching.
                /// </summary>
                public static event ILContext.Manipulator LoadEntity {
                    // Runs on +=, with value set to the manipulator being subscribed. The
                    // reflection lookup is repeated on every subscription rather than cached, so
                    // each += costs one GetMethod call.
                    add {
                        // The Public, NonPublic and Static flags let GetMethod find the method
                        // whatever its visibility, but only as a static member. GetMethod returns
                        // null when no method has this name and these parameter types.
                        HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.hook_LoadEntity>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("LoadEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2), typeof(global::Celeste.EntityData) }, null),
                            value);
                    }
                    // Runs on -=, and Unmodify receives whatever delegate is handed to -=. The
                    // lookup below must resolve the same MethodInfo as in add, so that removal is
                    // aimed at the method the manipulator was attached to.
                    remove {
                        // The flags and the Type array repeat those in add exactly. Editing only
                        // one of the two copies would send add and remove to different targets.
                        HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.hook_LoadEntity>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("LoadEntity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2), typeof(global::Celeste.EntityData) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets LoadBackdrop, which takes MapData followed by two BinaryPacker.Element
                /// parameters. The array names Element twice because the target has two parameters
                /// of that type. Dropping one entry would select a different overload, or none.
                /// </summary>
                public static event ILContext.Manipulator LoadBackdrop {
                    // Subscribing resolves the static LoadBackdrop method and hands it to Modify
                    // together with the new manipulator.
                    add {
                        // The nested type BinaryPacker.Element is named through global::Celeste so
                        // that it resolves from inside this IL namespace, where Celeste would
                        // otherwise bind to the IL.Celeste namespace.
                        HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.hook_LoadBackdrop>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("LoadBackdrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.MapData), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element) }, null),
                            value);
                    }
                    // Mirrors add with Unmodify, using the identical three-type signature.
                    remove {
                        HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.hook_LoadBackdrop>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("LoadBackdrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.MapData), typeof(global::Celeste.BinaryPacker.Element), typeof(global::Celeste.BinaryPacker.Element) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets LoadLevel(Level, Player.IntroTypes, bool). IntroTypes is a type nested
                /// in Player, so the array has to reach it through Player.
                /// </summary>
                public static event ILContext.Manipulator LoadLevel {
                    // Runs per subscription and resolves the static LoadLevel method again each
                    // time.
                    add {
                        // The generic argument hook_LoadLevel ties this IL event to the On hook of
                        // the same name.
                        HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.hook_LoadLevel>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("LoadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.Player.IntroTypes), typeof(bool) }, null),
                            value);
                    }
                    // Detaches by resolving the same LoadLevel overload as add and passing it to
                    // Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.hook_LoadLevel>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("LoadLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.Player.IntroTypes), typeof(bool) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Worked example: Level.Enter += manip calls add with value set to manip. Add
                /// resolves Enter(Session, bool) and hands both to Modify, and the manipulator then
                /// receives an ILContext over that method's body to edit.
                /// </summary>
                public static event ILContext.Manipulator Enter {
                    // The two-element array (Session, bool) is the whole signature. Adding a
                    // parameter to Enter would make GetMethod find nothing here.
                    add {
                        HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.hook_Enter>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Session), typeof(bool) }, null),
                            value);
                    }
                    // Level.Enter -= manip follows the same path but ends in Unmodify.
                    remove {
                        HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.hook_Enter>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Session), typeof(bool) }, null),
                            value);
                    }
                }

                /// <summary>
                /// The five-element array (Level, LevelExit, LevelExit.Mode, Session, HiresSnow) is
                /// the longest among the static targets. GetMethod compares parameter types
                /// position by position, so any reordering breaks the match.
                /// </summary>
                public static event ILContext.Manipulator Exit {
                    // LevelExit.Mode is a type nested in LevelExit, so it is named through that
                    // type, next to LevelExit itself.
                    add {
                        HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.hook_Exit>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("Exit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelExit), typeof(global::Celeste.LevelExit.Mode), typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null),
                            value);
                    }
                    // Uses the same five types as add so that removal reaches the same Exit
                    // overload.
                    remove {
                        HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.hook_Exit>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("Exit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelExit), typeof(global::Celeste.LevelExit.Mode), typeof(global::Celeste.Session), typeof(global::Celeste.HiresSnow) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Targets the one-parameter static method Complete(Level).
                /// </summary>
                public static event ILContext.Manipulator Complete {
                    // With a single Level parameter, only an overload taking exactly one Level
                    // argument is accepted.
                    add {
                        HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.hook_Complete>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("Complete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Level) }, null),
                            value);
                    }
                    // Unmodify is given the same Complete(Level) method that add resolved.
                    remove {
                        HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.hook_Complete>(
                            typeof(global::Celeste.Mod.Everest.Events.Level).GetMethod("Complete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                new Type[] { typeof(global::Celeste.Level) }, null),
                            value);
                    }
                }

                /// <summary>
                /// Hooks the members of the PauseHandler delegate type itself rather than a static
                /// method. A delegate type has a constructor taking (object, IntPtr) plus Invoke,
                /// BeginInvoke and EndInvoke, and each of these gets its own IL event below.
                /// </summary>
                public static class PauseHandler {
                    /// <summary>
                    /// GetConstructor with Instance flags finds the delegate constructor. Its
                    /// (object, IntPtr) parameters are the target object and the method pointer
                    /// that every delegate is built from.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        // A manipulator added here edits the body of the PauseHandler constructor
                        // rather than any handler method subscribed through the delegate.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.PauseHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.PauseHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                        // Resolves the constructor again with the same flags and types before
                        // calling Unmodify.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.PauseHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.PauseHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// Invoke mirrors the delegate's own signature (Level, int, bool, bool), which
                    /// therefore dictates this Type array.
                    /// </summary>
                    public static event ILContext.Manipulator Invoke {
                        // The flags are Instance rather than Static because delegate members are
                        // instance methods. With Static, GetMethod would not match Invoke.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.PauseHandler.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.PauseHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(int), typeof(bool), typeof(bool) }, null),
                                value);
                        }
                        // Removal repeats the Instance lookup with the four-type signature.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.PauseHandler.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.PauseHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(int), typeof(bool), typeof(bool) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and a state
                    /// object. Its array is therefore Invoke's four types plus those two, six in
                    /// all.
                    /// </summary>
                    public static event ILContext.Manipulator BeginInvoke {
                        // The two trailing entries are typeof(AsyncCallback) and typeof(object),
                        // in that order, as on every delegate's BeginInvoke.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.PauseHandler.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.PauseHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                        // Detaches from the same six-parameter BeginInvoke that add resolved.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.PauseHandler.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.PauseHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
                    /// the delegate's signature. That is why this array is the same in every
                    /// handler class here.
                    /// </summary>
                    public static event ILContext.Manipulator EndInvoke {
                        // Resolves EndInvoke(IAsyncResult) as an instance method and registers the
                        // manipulator on it.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.PauseHandler.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.PauseHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                        // Uses the same single-type lookup as add, then calls Unmodify.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.PauseHandler.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.PauseHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                    }
                }

                /// <summary>
                /// Same four-member layout as PauseHandler, for a delegate whose Invoke takes
                /// Level, TextMenu and bool.
                /// </summary>
                public static class CreatePauseMenuButtonsHandler {
                    /// <summary>
                    /// Targets the (object, IntPtr) delegate constructor, found through
                    /// GetConstructor with Instance flags.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                        // Resolves the constructor with the same signature as add before calling
                        // Unmodify.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// The array (Level, TextMenu, bool) follows the delegate's Invoke signature.
                    /// </summary>
                    public static event ILContext.Manipulator Invoke {
                        // Each subscription repeats the lookup and passes the resulting MethodInfo
                        // to Modify.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.TextMenu), typeof(bool) }, null),
                                value);
                        }
                        // Removal reuses the three-type signature so that it reaches the same
                        // Invoke.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.TextMenu), typeof(bool) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// Worked example: Invoke's three types plus AsyncCallback and object give the
                    /// five-element array used here.
                    /// </summary>
                    public static event ILContext.Manipulator BeginInvoke {
                        // Registers the manipulator on the resolved BeginInvoke method.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.TextMenu), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                        // Same five types as add, then Unmodify.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.TextMenu), typeof(bool), typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// Shares EndInvoke's one-parameter IAsyncResult signature with the other
                    /// handler classes.
                    /// </summary>
                    public static event ILContext.Manipulator EndInvoke {
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                        // Removes the manipulator from EndInvoke, which is located exactly as in
                        // add.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.CreatePauseMenuButtonsHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                    }
                }

                /// <summary>
                /// Exposes IL events for the members of a delegate type whose Invoke takes Level,
                /// LevelData and Vector2.
                /// </summary>
                public static class TransitionToHandler {
                    /// <summary>
                    /// The delegate constructor has the same (object, IntPtr) shape here as in the
                    /// other handler classes.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.TransitionToHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                        // Detaches from the constructor that add resolved.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.TransitionToHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// Invoke takes three parameters, so the lookup must list exactly Level,
                    /// LevelData and Vector2.
                    /// </summary>
                    public static event ILContext.Manipulator Invoke {
                        // Vector2 comes from Microsoft.Xna.Framework, imported above, so it is
                        // written without a namespace prefix.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.TransitionToHandler.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2) }, null),
                                value);
                        }
                        // Removal resolves Invoke with the same three types.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.TransitionToHandler.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// Five entries: the three Invoke types, then AsyncCallback and object.
                    /// </summary>
                    public static event ILContext.Manipulator BeginInvoke {
                        // Registers the manipulator on BeginInvoke, resolved as an instance
                        // method.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.TransitionToHandler.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                        // Same lookup as add, followed by Unmodify.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.TransitionToHandler.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2), typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// EndInvoke takes the IAsyncResult alone.
                    /// </summary>
                    public static event ILContext.Manipulator EndInvoke {
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.TransitionToHandler.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                        // Unmodify is given the EndInvoke method located the same way as in add.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.TransitionToHandler.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.TransitionToHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                    }
                }

                /// <summary>
                /// The delegate's Invoke takes the same four parameter types as the static
                /// LoadEntity event above: Level, LevelData, Vector2 and EntityData.
                /// </summary>
                public static class LoadEntityHandler {
                    /// <summary>
                    /// Targets the (object, IntPtr) constructor of this delegate type.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadEntityHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                        // Resolves the constructor again for Unmodify.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadEntityHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// Four-type lookup for the instance Invoke, matching the delegate signature.
                    /// </summary>
                    public static event ILContext.Manipulator Invoke {
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadEntityHandler.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2), typeof(global::Celeste.EntityData) }, null),
                                value);
                        }
                        // Removal uses the identical four-type array.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadEntityHandler.hook_Invoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2), typeof(global::Celeste.EntityData) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// Worked example: four Invoke types plus AsyncCallback and object give the
                    /// six-element array, the longest BeginInvoke signature in this file.
                    /// </summary>
                    public static event ILContext.Manipulator BeginInvoke {
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadEntityHandler.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2), typeof(global::Celeste.EntityData), typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                        // Same six types as add, so that removal targets the same BeginInvoke.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadEntityHandler.hook_BeginInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(global::Celeste.Level), typeof(global::Celeste.LevelData), typeof(Vector2), typeof(global::Celeste.EntityData), typeof(AsyncCallback), typeof(object) }, null),
                                value);
                        }
                    }
                    /// <summary>
                    /// EndInvoke(IAsyncResult) is located the same way as in every other handler
                    /// class.
                    /// </summary>
                    public static event ILContext.Manipulator EndInvoke {
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadEntityHandler.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                        // Detaches the manipulator from EndInvoke.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadEntityHandler.hook_EndInvoke>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadEntityHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(IAsyncResult) }, null),
                                value);
                        }
                    }
                }

                public static partial class LoadBackdropHandler {
                    /// <summary>
                    /// Gives LoadBackdropHandler an IL event for its delegate constructor, resolved
                    /// with the same (object, IntPtr) signature as the other handler constructors.
                    /// </summary>
                    public static event ILContext.Manipulator ctor {
                        // Subscribing registers the manipulator on that constructor through
                        // Modify, with hook_ctor as the paired On type.
                        add {
                            HookEndpointManager.Modify<On.Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                        // Resolves the same constructor and calls Unmodify with the delegate given
                        // to -=.
                        remove {
                            HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.Events.Level.LoadBackdropHandler.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.Events.Level.LoadBackdropHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new Type[] { typeof(object), typeof(IntPtr) }, null),
                                value);
                        }
                    }
                }
            }
        }
    }
}
