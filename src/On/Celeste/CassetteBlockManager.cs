/*
 * Lets other code intercept methods of the game's Celeste.CassetteBlockManager by subscribing to
 * static events, one per target member. Each add accessor finds the target by reflection, matching
 * its name, instance binding of any visibility and exact parameter types, and registers the
 * handler with MonoMod's HookEndpointManager. Each remove accessor repeats the same lookup and
 * unregisters the handler. A handler has the matching hook_ delegate type: it receives an orig_
 * delegate for the original code plus the instance and arguments, and decides whether and when to
 * call orig. The class keeps no state of its own, so all registrations live in the endpoint
 * manager.
 */
using Celeste;
using Monocle;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.Celeste {
    /// <summary>
    /// Inside namespace On.Celeste, a bare Celeste.CassetteBlockManager would resolve to this
    /// class. The bodies therefore write global::Celeste.CassetteBlockManager so that every
    /// reflection lookup and every self parameter refers to the game type and not to this one.
    /// </summary>
    public static class CassetteBlockManager {
        /// <summary>
        /// Hooks the instance constructor. A handler that returns without invoking orig leaves the
        /// constructor body unrun for that object, so most handlers call orig(self) first and then
        /// adjust the new instance.
        /// </summary>
        public static event CassetteBlockManager.hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters.
                // BindingFlags.Instance together with Public and NonPublic finds it whatever its
                // visibility, and leaves out any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CassetteBlockManager).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
            // Repeats the exact lookup used by add, so the handler is detached from the same
            // member it was attached to. The delegate passed here must be the one that was
            // subscribed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CassetteBlockManager).GetConstructor(BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method named &lt;.ctor&gt;b__10_0, using the ah and
        /// ag delegate types declared at the end. The name is matched literally, so GetMethod
        /// returns null when the game type has no method by exactly that name.
        /// </summary>
        public static event CassetteBlockManager.ah bil {
            add {
                HookEndpointManager.Add<ah>(typeof(global::Celeste.CassetteBlockManager).GetMethod("<.ctor>b__10_0", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<ah>(typeof(global::Celeste.CassetteBlockManager).GetMethod("<.ctor>b__10_0", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Hooks Awake with one Monocle.Scene parameter. The Type array pins the lookup to that
        /// overload, and handlers receive the scene after self.
        /// </summary>
        public static event CassetteBlockManager.hook_Awake Awake {
            add {
                // Listing typeof(Monocle.Scene) makes the match exact. An Awake overload with a
                // different parameter list would not be picked.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.CassetteBlockManager).GetMethod("Awake", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(global::Monocle.Scene)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.CassetteBlockManager).GetMethod("Awake", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(global::Monocle.Scene)
}, null), value);
            }
        }

        /// <summary>
        /// Removed has the same shape as Awake. A handler gets orig, self and the scene, and passes
        /// the scene on when it calls orig.
        /// </summary>
        public static event CassetteBlockManager.hook_Removed Removed {
            add {
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.CassetteBlockManager).GetMethod("Removed", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(global::Monocle.Scene)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.CassetteBlockManager).GetMethod("Removed", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(global::Monocle.Scene)
}, null), value);
            }
        }

        /// <summary>
        /// SceneEnd is looked up with one Scene parameter, exactly like Awake and Removed. Only the
        /// method name passed to GetMethod differs.
        /// </summary>
        public static event CassetteBlockManager.hook_SceneEnd SceneEnd {
            add {
                HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.CassetteBlockManager).GetMethod("SceneEnd", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(global::Monocle.Scene)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.CassetteBlockManager).GetMethod("SceneEnd", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(global::Monocle.Scene)
}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update. The empty Type array is what keeps GetMethod from
        /// matching an Update overload that takes arguments.
        /// </summary>
        public static event CassetteBlockManager.hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.CassetteBlockManager).GetMethod("Update", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.CassetteBlockManager).GetMethod("Update", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Hooks AdvanceMusic, which takes one float. The original receives whatever value the
        /// handler passes to orig, so a handler can scale or replace it first. For example,
        /// forwarding time * 2 turns a call with 0.5 into orig(self, 1.0).
        /// </summary>
        public static event CassetteBlockManager.hook_AdvanceMusic AdvanceMusic {
            add {
                HookEndpointManager.Add<hook_AdvanceMusic>(typeof(global::Celeste.CassetteBlockManager).GetMethod("AdvanceMusic", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(float)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AdvanceMusic>(typeof(global::Celeste.CassetteBlockManager).GetMethod("AdvanceMusic", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(float)
}, null), value);
            }
        }

        /// <summary>
        /// This is the only hooked member here that returns a value. A hook_GetSixteenthNote
        /// handler must return an int, and callers of the original receive that int, whether it
        /// came from orig or was computed by the handler.
        /// </summary>
        public static event CassetteBlockManager.hook_GetSixteenthNote GetSixteenthNote {
            add {
                HookEndpointManager.Add<hook_GetSixteenthNote>(typeof(global::Celeste.CassetteBlockManager).GetMethod("GetSixteenthNote", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSixteenthNote>(typeof(global::Celeste.CassetteBlockManager).GetMethod("GetSixteenthNote", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// StopBlocks, Finish, OnLevelStart and SilentUpdateBlocks all share one shape. Each is
        /// parameterless and void and is matched by an empty Type array.
        /// </summary>
        public static event CassetteBlockManager.hook_StopBlocks StopBlocks {
            add {
                HookEndpointManager.Add<hook_StopBlocks>(typeof(global::Celeste.CassetteBlockManager).GetMethod("StopBlocks", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopBlocks>(typeof(global::Celeste.CassetteBlockManager).GetMethod("StopBlocks", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Hooks Finish. The handler gets orig and self only.
        /// </summary>
        public static event CassetteBlockManager.hook_Finish Finish {
            add {
                HookEndpointManager.Add<hook_Finish>(typeof(global::Celeste.CassetteBlockManager).GetMethod("Finish", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Finish>(typeof(global::Celeste.CassetteBlockManager).GetMethod("Finish", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Hooks OnLevelStart, which is parameterless. Skipping orig in the handler suppresses the
        /// original body entirely.
        /// </summary>
        public static event CassetteBlockManager.hook_OnLevelStart OnLevelStart {
            add {
                HookEndpointManager.Add<hook_OnLevelStart>(typeof(global::Celeste.CassetteBlockManager).GetMethod("OnLevelStart", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnLevelStart>(typeof(global::Celeste.CassetteBlockManager).GetMethod("OnLevelStart", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// Hooks SilentUpdateBlocks. Like the other void hooks, its handler's return ends the call.
        /// </summary>
        public static event CassetteBlockManager.hook_SilentUpdateBlocks SilentUpdateBlocks {
            add {
                HookEndpointManager.Add<hook_SilentUpdateBlocks>(typeof(global::Celeste.CassetteBlockManager).GetMethod("SilentUpdateBlocks", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SilentUpdateBlocks>(typeof(global::Celeste.CassetteBlockManager).GetMethod("SilentUpdateBlocks", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }

        /// <summary>
        /// SetActiveIndex is looked up with a single int parameter. A handler may alter the index
        /// before forwarding it; passing index + 1 means a call with 2 reaches the original as 3.
        /// </summary>
        public static event CassetteBlockManager.hook_SetActiveIndex SetActiveIndex {
            add {
                HookEndpointManager.Add<hook_SetActiveIndex>(typeof(global::Celeste.CassetteBlockManager).GetMethod("SetActiveIndex", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(int)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetActiveIndex>(typeof(global::Celeste.CassetteBlockManager).GetMethod("SetActiveIndex", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(int)
}, null), value);
            }
        }

        /// <summary>
        /// SetWillActivate has the same int-taking shape as SetActiveIndex. Only the method name in
        /// the lookup differs.
        /// </summary>
        public static event CassetteBlockManager.hook_SetWillActivate SetWillActivate {
            add {
                HookEndpointManager.Add<hook_SetWillActivate>(typeof(global::Celeste.CassetteBlockManager).GetMethod("SetWillActivate", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(int)
}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetWillActivate>(typeof(global::Celeste.CassetteBlockManager).GetMethod("SetWillActivate", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic, null, new Type[]{
typeof(int)
}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense. They stay public
        /// and usable, and the hook_ types are the event types above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CassetteBlockManager self);

        /// <summary>
        /// A handler for the ctor event. Calling orig(self) runs the original constructor on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CassetteBlockManager.orig_ctor orig, global::Celeste.CassetteBlockManager self);

        /// <summary>
        /// The original Awake as seen by a handler: the instance followed by its Scene argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.CassetteBlockManager self, global::Monocle.Scene scene);

        /// <summary>
        /// A handler for Awake. It must forward a Scene to orig if the original should run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(CassetteBlockManager.orig_Awake orig, global::Celeste.CassetteBlockManager self, global::Monocle.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.CassetteBlockManager self, global::Monocle.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(CassetteBlockManager.orig_Removed orig, global::Celeste.CassetteBlockManager self, global::Monocle.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.CassetteBlockManager self, global::Monocle.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(CassetteBlockManager.orig_SceneEnd orig, global::Celeste.CassetteBlockManager self, global::Monocle.Scene scene);

        /// <summary>
        /// The original Update takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(CassetteBlockManager.orig_Update orig, global::Celeste.CassetteBlockManager self);

        /// <summary>
        /// The original AdvanceMusic, taking the instance and a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdvanceMusic(global::Celeste.CassetteBlockManager self, float time);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdvanceMusic(CassetteBlockManager.orig_AdvanceMusic orig, global::Celeste.CassetteBlockManager self, float time);

        /// <summary>
        /// Returns int to match the hooked method's result, which a handler can take from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSixteenthNote(global::Celeste.CassetteBlockManager self);

        /// <summary>
        /// The handler also returns int, and that value replaces the original's result for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSixteenthNote(CassetteBlockManager.orig_GetSixteenthNote orig, global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopBlocks(global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopBlocks(CassetteBlockManager.orig_StopBlocks orig, global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finish(CassetteBlockManager.orig_Finish orig, global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelStart(global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelStart(CassetteBlockManager.orig_OnLevelStart orig, global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SilentUpdateBlocks(global::Celeste.CassetteBlockManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SilentUpdateBlocks(CassetteBlockManager.orig_SilentUpdateBlocks orig, global::Celeste.CassetteBlockManager self);

        /// <summary>
        /// The original SetActiveIndex, taking the instance and an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveIndex(global::Celeste.CassetteBlockManager self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveIndex(CassetteBlockManager.orig_SetActiveIndex orig, global::Celeste.CassetteBlockManager self, int index);

        /// <summary>
        /// The original SetWillActivate, with the same parameters as SetActiveIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWillActivate(global::Celeste.CassetteBlockManager self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWillActivate(CassetteBlockManager.orig_SetWillActivate orig, global::Celeste.CassetteBlockManager self, int index);

        /// <summary>
        /// The handler type of the bil event. It has the same shape as hook_ctor, taking an ag
        /// delegate for the original and the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ah(CassetteBlockManager.ag orig, global::Celeste.CassetteBlockManager self);

        /// <summary>
        /// The original as seen by bil handlers: a void call that takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ag(global::Celeste.CassetteBlockManager self);
    }
}
