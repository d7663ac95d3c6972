/*
 * Lets other code attach handlers to a fixed set of constructors and methods of
 * Celeste.CS10_CatchTheBird through plain C# events. Subscribing with += runs an add accessor that
 * finds the target by reflection, using its name, binding flags and exact parameter types. It then
 * passes that MethodBase and the handler to HookEndpointManager.Add. Unsubscribing with -= repeats
 * the same lookup and calls HookEndpointManager.Remove. Each event is typed by a hook_ delegate
 * whose first argument is an orig_ delegate, so a handler chooses whether, when and with what
 * arguments the original runs. The class keeps no state of its own, because hook registrations are
 * held by HookEndpointManager.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Monocle;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace On.Celeste {
    /// <summary>
    /// The class has no fields or cache, so every add and remove resolves its target again by
    /// reflection before calling HookEndpointManager.
    /// </summary>
    public static class CS10_CatchTheBird {


        #region Hooks

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.ctor(Player player, FlingBirdIntro flingBird).
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance|Public|NonPublic and the exact (Player, FlingBirdIntro)
            // signature matches only the constructor with those two parameter types. A handler
            // then runs on construction with self already allocated. The constructor body runs
            // only if the handler calls orig.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS10_CatchTheBird).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.FlingBirdIntro) }, null), value);
            }
            // Removal repeats the constructor lookup and hands over the handler. Pass the same
            // delegate instance that was added, because a second lambda with an identical body is
            // a different delegate and will not match it.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS10_CatchTheBird).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.FlingBirdIntro) }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.OnBegin(Level level).
        /// </summary>
        public static event hook_OnBegin OnBegin {
            // Looks up the instance method OnBegin taking exactly one Level. NonPublic is in the
            // flags, so the method is found whatever its access level. For example, OnBegin +=
            // (orig, self, level) => orig(self, level) attaches a handler that only forwards to
            // the original.
            add {
                HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            // Uses the same name, flags and parameter list as the add accessor, so -= resolves the
            // same OnBegin that += registered against.
            remove {
                HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("OnBegin", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.Cutscene(Level level).
        /// </summary>
        public static event hook_Cutscene Cutscene {
            // Finds the instance method Cutscene(Level). A hook_Cutscene handler returns the
            // IEnumerator that callers of Cutscene receive. It can pass on orig's result, wrap it,
            // or return a different sequence.
            add {
                HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            // Detaches a Cutscene handler by resolving the same Cutscene(Level) method that the
            // add accessor used.
            remove {
                HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("Cutscene", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.BirdTwitches(string sfx).
        /// </summary>
        public static event hook_BirdTwitches BirdTwitches {
            // The Type[] holding only typeof(string) restricts the match to the BirdTwitches
            // overload whose single parameter is a string. The handler receives sfx and may pass a
            // different string to orig.
            add {
                HookEndpointManager.Add<hook_BirdTwitches>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdTwitches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BirdTwitches>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdTwitches", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.BirdLooksHurt().
        /// </summary>
        public static event hook_BirdLooksHurt BirdLooksHurt {
            // An empty Type[] matches only a parameterless BirdTwitches-style method. Here that is
            // the BirdLooksHurt overload with no arguments, so an overload taking parameters would
            // not be selected.
            add {
                HookEndpointManager.Add<hook_BirdLooksHurt>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdLooksHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BirdLooksHurt>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdLooksHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.BirdSquakOnGround().
        /// </summary>
        public static event hook_BirdSquakOnGround BirdSquakOnGround {
            // GetMethod compares names case-sensitively without BindingFlags.IgnoreCase. The
            // string must match BirdSquakOnGround exactly as spelled, or no method is found.
            add {
                HookEndpointManager.Add<hook_BirdSquakOnGround>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdSquakOnGround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BirdSquakOnGround>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BirdSquakOnGround", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.ApproachBird().
        /// </summary>
        public static event hook_ApproachBird ApproachBird {
            // Matching is by full name, so this event targets ApproachBird alone. It does not also
            // cover ApproachBirdAgain, even though that name begins with this one.
            add {
                HookEndpointManager.Add<hook_ApproachBird>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ApproachBird", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApproachBird>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ApproachBird", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.ApproachBirdAgain().
        /// </summary>
        public static event hook_ApproachBirdAgain ApproachBirdAgain {
            // Targets the separate parameterless ApproachBirdAgain method. Handlers added here do
            // not run for ApproachBird, and handlers on ApproachBird do not run here.
            add {
                HookEndpointManager.Add<hook_ApproachBirdAgain>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ApproachBirdAgain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApproachBirdAgain>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ApproachBirdAgain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.BadelineAppears().
        /// </summary>
        public static event hook_BadelineAppears BadelineAppears {
            // Resolves the parameterless instance method BadelineAppears. The handler's return
            // value stands in for that method's IEnumerator result.
            add {
                HookEndpointManager.Add<hook_BadelineAppears>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BadelineAppears", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BadelineAppears>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BadelineAppears", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.WaitABeat().
        /// </summary>
        public static event hook_WaitABeat WaitABeat {
            // More than one handler may be added to WaitABeat. In that case, the orig passed to
            // one handler can lead to another handler rather than straight to the method body.
            add {
                HookEndpointManager.Add<hook_WaitABeat>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("WaitABeat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WaitABeat>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("WaitABeat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.MadelineSits().
        /// </summary>
        public static event hook_MadelineSits MadelineSits {
            // Same lookup pattern as the other parameterless targets. Only the name MadelineSits
            // distinguishes which method the handler attaches to.
            add {
                HookEndpointManager.Add<hook_MadelineSits>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("MadelineSits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MadelineSits>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("MadelineSits", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.BadelineHugs().
        /// </summary>
        public static event hook_BadelineHugs BadelineHugs {
            // Finds BadelineHugs with no parameters. A handler that never calls orig means the
            // body of BadelineHugs does not run for that call.
            add {
                HookEndpointManager.Add<hook_BadelineHugs>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BadelineHugs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BadelineHugs>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("BadelineHugs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.StandUp().
        /// </summary>
        public static event hook_StandUp StandUp {
            // Resolves the parameterless instance method StandUp. Both Public and NonPublic are
            // set, so visibility does not affect whether it is found.
            add {
                HookEndpointManager.Add<hook_StandUp>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("StandUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StandUp>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("StandUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.ShiftCameraToBird().
        /// </summary>
        public static event hook_ShiftCameraToBird ShiftCameraToBird {
            // Resolves ShiftCameraToBird with no parameters. As with the other
            // IEnumerator-returning targets, the handler must return an IEnumerator to the caller.
            add {
                HookEndpointManager.Add<hook_ShiftCameraToBird>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ShiftCameraToBird", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShiftCameraToBird>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("ShiftCameraToBird", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.OnEnd(Level level).
        /// </summary>
        public static event hook_OnEnd OnEnd {
            // OnEnd is looked up with a Level parameter, matching OnBegin. Its hook returns void,
            // so a handler can only act before or after calling orig.
            add {
                HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("OnEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.Removed(Scene scene).
        /// </summary>
        public static event hook_Removed Removed {
            // Unlike OnBegin and OnEnd, Removed is matched with a Monocle.Scene parameter. Giving
            // typeof(Level) here would not select this overload.
            add {
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("Removed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("Removed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.SceneEnd(Scene scene).
        /// </summary>
        public static event hook_SceneEnd SceneEnd {
            // SceneEnd, like Removed, takes a Monocle.Scene, and its handler receives that scene
            // unchanged unless it passes another one to orig.
            add {
                HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("SceneEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("SceneEnd", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Event to hook into CS10_CatchTheBird.HandlePostCutsceneSpawn(FlingBirdIntro flingBird, Level level).
        /// </summary>
        public static event hook_HandlePostCutsceneSpawn HandlePostCutsceneSpawn {
            // This is the one lookup using BindingFlags.Static instead of Instance, because
            // HandlePostCutsceneSpawn is matched as a static method. An Instance search would not
            // return it.
            add {
                HookEndpointManager.Add<hook_HandlePostCutsceneSpawn>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("HandlePostCutsceneSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.FlingBirdIntro), typeof(global::Celeste.Level) }, null), value);
            }
            // Removal must use the same Static flag and the (FlingBirdIntro, Level) signature as
            // the add accessor to resolve the same method.
            remove {
                HookEndpointManager.Remove<hook_HandlePostCutsceneSpawn>(typeof(global::Celeste.CS10_CatchTheBird).GetMethod("HandlePostCutsceneSpawn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[] { typeof(global::Celeste.FlingBirdIntro), typeof(global::Celeste.Level) }, null), value);
            }
        }
        #endregion

        #region Delegate types

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, though code
        /// can still name them. Each orig_ delegate invokes the original with self as its first
        /// argument. orig_ctor returns void, so it runs the constructor on an existing self rather
        /// than producing a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS10_CatchTheBird self, global::Celeste.Player player, global::Celeste.FlingBirdIntro flingBird);
        /// <summary>
        /// Event type for ctor. The handler gets orig plus the constructor's own arguments and can
        /// change player or flingBird before passing them on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS10_CatchTheBird self, global::Celeste.Player player, global::Celeste.FlingBirdIntro flingBird);

        /// <summary>
        /// Invokes the original OnBegin for the given self and level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS10_CatchTheBird self, global::Celeste.Level level);
        /// <summary>
        /// Handler signature for OnBegin. It must forward both self and level when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS10_CatchTheBird self, global::Celeste.Level level);

        /// <summary>
        /// Returns the original Cutscene's IEnumerator for self and level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS10_CatchTheBird self, global::Celeste.Level level);
        /// <summary>
        /// Handler type for Cutscene. Its IEnumerator return value is what the hooked method yields
        /// to its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS10_CatchTheBird self, global::Celeste.Level level);

        /// <summary>
        /// Carries sfx through to the original BirdTwitches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BirdTwitches(global::Celeste.CS10_CatchTheBird self, string sfx);
        /// <summary>
        /// Handler type for BirdTwitches. The sfx string arrives here first and can be replaced
        /// before orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BirdTwitches(orig_BirdTwitches orig, global::Celeste.CS10_CatchTheBird self, string sfx);

        /// <summary>
        /// With no arguments beyond self, calling this runs the original BirdLooksHurt on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BirdLooksHurt(global::Celeste.CS10_CatchTheBird self);
        /// <summary>
        /// Handler for BirdLooksHurt. It receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BirdLooksHurt(orig_BirdLooksHurt orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original BirdSquakOnGround for self and returns its IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BirdSquakOnGround(global::Celeste.CS10_CatchTheBird self);
        /// <summary>
        /// Handler shape for BirdSquakOnGround, mirroring the orig delegate with orig prepended.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BirdSquakOnGround(orig_BirdSquakOnGround orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original ApproachBird for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ApproachBird(global::Celeste.CS10_CatchTheBird self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ApproachBird(orig_ApproachBird orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original ApproachBirdAgain for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ApproachBirdAgain(global::Celeste.CS10_CatchTheBird self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ApproachBirdAgain(orig_ApproachBirdAgain orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original BadelineAppears for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BadelineAppears(global::Celeste.CS10_CatchTheBird self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BadelineAppears(orig_BadelineAppears orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original WaitABeat for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_WaitABeat(global::Celeste.CS10_CatchTheBird self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_WaitABeat(orig_WaitABeat orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original MadelineSits for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_MadelineSits(global::Celeste.CS10_CatchTheBird self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_MadelineSits(orig_MadelineSits orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original BadelineHugs for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_BadelineHugs(global::Celeste.CS10_CatchTheBird self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_BadelineHugs(orig_BadelineHugs orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original StandUp for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_StandUp(global::Celeste.CS10_CatchTheBird self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_StandUp(orig_StandUp orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Calls the original ShiftCameraToBird for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_ShiftCameraToBird(global::Celeste.CS10_CatchTheBird self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_ShiftCameraToBird(orig_ShiftCameraToBird orig, global::Celeste.CS10_CatchTheBird self);

        /// <summary>
        /// Runs the original OnEnd for self and level and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS10_CatchTheBird self, global::Celeste.Level level);
        /// <summary>
        /// Handler type for OnEnd. Because it returns void, its effects come only from side effects
        /// around the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS10_CatchTheBird self, global::Celeste.Level level);

        /// <summary>
        /// Runs the original Removed with the Scene the instance is leaving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.CS10_CatchTheBird self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler type for Removed. It receives the Scene and can act before or after the original
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.CS10_CatchTheBird self, global::Monocle.Scene scene);

        /// <summary>
        /// Runs the original SceneEnd for self and scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.CS10_CatchTheBird self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler type for SceneEnd, with the same shape as hook_Removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.CS10_CatchTheBird self, global::Monocle.Scene scene);

        /// <summary>
        /// Has no self parameter because the target is static. The first argument is the
        /// FlingBirdIntro, followed by the Level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePostCutsceneSpawn(global::Celeste.FlingBirdIntro flingBird, global::Celeste.Level level);
        /// <summary>
        /// Handler type for the static HandlePostCutsceneSpawn. It gets orig, flingBird and level,
        /// with no instance involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePostCutsceneSpawn(orig_HandlePostCutsceneSpawn orig, global::Celeste.FlingBirdIntro flingBird, global::Celeste.Level level);
        #endregion
    }
}
