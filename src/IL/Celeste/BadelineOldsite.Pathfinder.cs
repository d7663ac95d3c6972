/*
 * Exposes members of Celeste's BadelineOldsite and Pathfinder types as static events, so mod code
 * can patch a member by subscribing with += and undo the patch with -=. Under IL.Celeste, each
 * event takes an ILContext.Manipulator and forwards it to HookEndpointManager.Modify or Unmodify,
 * which edit the target's instruction body. Under On.Celeste, each event takes a typed hook
 * delegate and forwards it to HookEndpointManager.Add or Remove. That hook then runs in place of
 * the target and can call the original through its orig parameter. Every accessor finds its target
 * by reflection, using an exact parameter-type list and flags that cover both public and
 * non-public members. These classes keep no state of their own, so all record of active hooks
 * lives in HookEndpointManager.
 */
namespace IL.Celeste {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.RegularExpressions;
    using global::Monocle;
    using global::Celeste;
    /// <summary>
    /// Each event here edits one BadelineOldsite member. Its accessors pass the matching hook_
    /// delegate type from On.Celeste.BadelineOldsite as the type argument to Modify or Unmodify.
    /// </summary>
    public static class BadelineOldsite {

        /// <summary>
        /// Targets the instance constructor whose parameters are exactly Vector2 then int. The
        /// parameter types are part of the event name, so each constructor overload gets its own
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_int {
            add {
                // Subscribing hands the manipulator to Modify. The ConstructorInfo is looked up
                // again on every subscription, because nothing in this class caches it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_ctor_Vector2_int>(typeof(global::Celeste.BadelineOldsite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}, null), value);
            }
            remove {
                // Unsubscribing resolves the same constructor and passes the handler to Unmodify.
                // To undo an edit, pass the same manipulator that was given when subscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_ctor_Vector2_int>(typeof(global::Celeste.BadelineOldsite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Second constructor overload, matched by the exact sequence EntityData, Vector2, int. A
        /// manipulator added here changes only this overload's body, not the Vector2-int
        /// constructor above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_ctor_EntityData_Vector2_int>(typeof(global::Celeste.BadelineOldsite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_ctor_EntityData_Vector2_int>(typeof(global::Celeste.BadelineOldsite).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Resolves the instance Added method that takes a Monocle Scene. The full Type array makes
        /// GetMethod match only that overload, even if other members share the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_Added>(typeof(global::Celeste.BadelineOldsite).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_Added>(typeof(global::Celeste.BadelineOldsite).GetMethod("Added", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// <summary>
        /// Targets StartChasingRoutine with a single Level parameter. The lookup needs both the
        /// name and that parameter list to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartChasingRoutine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_StartChasingRoutine>(typeof(global::Celeste.BadelineOldsite).GetMethod("StartChasingRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.Level)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_StartChasingRoutine>(typeof(global::Celeste.BadelineOldsite).GetMethod("StartChasingRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.Level)}, null), value);
            }
        }

        /// <summary>
        /// Targets TweenToPlayer taking one Vector2. The same name with any other parameter list
        /// would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TweenToPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_TweenToPlayer>(typeof(global::Celeste.BadelineOldsite).GetMethod("TweenToPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_TweenToPlayer>(typeof(global::Celeste.BadelineOldsite).GetMethod("TweenToPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type array restricts the match to the parameterless StopChasing. It is a
        /// separate target from custom_StopChasing further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopChasing {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_StopChasing>(typeof(global::Celeste.BadelineOldsite).GetMethod("StopChasing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_StopChasing>(typeof(global::Celeste.BadelineOldsite).GetMethod("StopChasing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless Update, found among instance members only. The Static flag is absent, so a
        /// static Update would not be matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_Update>(typeof(global::Celeste.BadelineOldsite).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_Update>(typeof(global::Celeste.BadelineOldsite).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless Trail, matched the same way as Update: name, instance binding and an empty
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Trail {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_Trail>(typeof(global::Celeste.BadelineOldsite).GetMethod("Trail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_Trail>(typeof(global::Celeste.BadelineOldsite).GetMethod("Trail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets OnPlayer taking a Celeste Player. Edits made through this event apply to that
        /// method body alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_OnPlayer>(typeof(global::Celeste.BadelineOldsite).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_OnPlayer>(typeof(global::Celeste.BadelineOldsite).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.Player)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless Die on the instance side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Die {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_Die>(typeof(global::Celeste.BadelineOldsite).GetMethod("Die", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_Die>(typeof(global::Celeste.BadelineOldsite).GetMethod("Die", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets PopIntoExistance with one float parameter. The tween method two events below is
        /// resolved separately, so editing this body does not change that one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopIntoExistance {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_PopIntoExistance>(typeof(global::Celeste.BadelineOldsite).GetMethod("PopIntoExistance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_PopIntoExistance>(typeof(global::Celeste.BadelineOldsite).GetMethod("PopIntoExistance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Targets OnGround with an int parameter. The parameterless form, if any, is not matched
        /// by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnGround {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_OnGround>(typeof(global::Celeste.BadelineOldsite).GetMethod("OnGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_OnGround>(typeof(global::Celeste.BadelineOldsite).GetMethod("OnGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The event name differs from the lookup string here. GetMethod searches for the instance
        /// method named exactly &lt;PopIntoExistance&gt;b__25_0 that takes a Monocle Tween. The
        /// type argument is hook_PopIntoExistanceTweenComplete, not a name built from the event.
        /// Since the target is found only by that literal string, a member with any other name is
        /// not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopIntoExistanceTween {
            add {
                // Same Modify call pattern as the other events, but the MethodInfo comes from the
                // literal member name above rather than from the event name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_PopIntoExistanceTweenComplete>(typeof(global::Celeste.BadelineOldsite).GetMethod("<PopIntoExistance>b__25_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Monocle.Tween)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_PopIntoExistanceTweenComplete>(typeof(global::Celeste.BadelineOldsite).GetMethod("<PopIntoExistance>b__25_0", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Monocle.Tween)}, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless custom_StopChasing, distinct from StopChasing. Each has its
        /// own body and its own event, so an edit through one leaves the other unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator custom_StopChasing {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_custom_StopChasing>(typeof(global::Celeste.BadelineOldsite).GetMethod("custom_StopChasing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_custom_StopChasing>(typeof(global::Celeste.BadelineOldsite).GetMethod("custom_StopChasing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Uses Static rather than Instance binding. The target takes a bool followed by the
        /// BadelineOldsite as an explicit second parameter, so an instance search with that list
        /// would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _IsChaseEnd {
            add {
                // The Type array order, bool then BadelineOldsite, must match the static method's
                // declared order. Swapping the two would make GetMethod return no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook__IsChaseEnd>(typeof(global::Celeste.BadelineOldsite).GetMethod("_IsChaseEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(bool), typeof(global::Celeste.BadelineOldsite)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook__IsChaseEnd>(typeof(global::Celeste.BadelineOldsite).GetMethod("_IsChaseEnd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(bool), typeof(global::Celeste.BadelineOldsite)}, null), value);
            }
        }

        /// <summary>
        /// Instance IsChaseEnd with one bool parameter. It and _IsChaseEnd are separate bodies, so
        /// editing one leaves the other's instructions as they are.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsChaseEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_IsChaseEnd>(typeof(global::Celeste.BadelineOldsite).GetMethod("IsChaseEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_IsChaseEnd>(typeof(global::Celeste.BadelineOldsite).GetMethod("IsChaseEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Static counterpart for music, resolved with the same bool-then-BadelineOldsite parameter
        /// list and Static flag as _IsChaseEnd.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _CanChangeMusic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook__CanChangeMusic>(typeof(global::Celeste.BadelineOldsite).GetMethod("_CanChangeMusic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(bool), typeof(global::Celeste.BadelineOldsite)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook__CanChangeMusic>(typeof(global::Celeste.BadelineOldsite).GetMethod("_CanChangeMusic", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(bool), typeof(global::Celeste.BadelineOldsite)}, null), value);
            }
        }

        /// <summary>
        /// Instance CanChangeMusic taking one bool. Edits here do not reach the static
        /// _CanChangeMusic body, which has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanChangeMusic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BadelineOldsite.hook_CanChangeMusic>(typeof(global::Celeste.BadelineOldsite).GetMethod("CanChangeMusic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BadelineOldsite.hook_CanChangeMusic>(typeof(global::Celeste.BadelineOldsite).GetMethod("CanChangeMusic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(bool)}, null), value);
            }
        }
    }
}
namespace On.Celeste {
    using global::System;
    /// <summary>
    /// On-hook events for Celeste.Pathfinder and its nested PointMapComparer. A subscribed handler
    /// is called instead of the target and decides whether to invoke the orig delegate it receives,
    /// and with which arguments.
    /// </summary>
    public static class Pathfinder {

        /// <summary>
        /// Hooks the Pathfinder constructor that takes a Level. If a handler never calls orig, the
        /// constructor body does not run for that instance.
        /// </summary>
        public static event global::On.Celeste.Pathfinder.hook_ctor ctor {
            add {
                // Add registers the handler with HookEndpointManager against the constructor found
                // by the exact Level parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Pathfinder.hook_ctor>(typeof(global::Celeste.Pathfinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.Level)}, null), value);
            }
            remove {
                // Remove looks up the same constructor and drops the given handler. Pass the
                // delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Pathfinder.hook_ctor>(typeof(global::Celeste.Pathfinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.Level)}, null), value);
            }
        }

        /// <summary>
        /// Find takes its path list by ref, so the lookup builds that parameter type with
        /// MakeByRefType. A plain List&lt;Vector2&gt; entry would not match the by-ref parameter,
        /// and GetMethod would find nothing.
        /// </summary>
        public static event global::On.Celeste.Pathfinder.hook_Find Find {
            add {
                // The Type array order, by-ref path, from, to, fewerTurns, logging, follows the
                // parameter order of the hook_Find and orig_Find delegates declared below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Pathfinder.hook_Find>(typeof(global::Celeste.Pathfinder).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Pathfinder.hook_Find>(typeof(global::Celeste.Pathfinder).GetMethod("Find", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Render, found with an empty Type array.
        /// </summary>
        public static event global::On.Celeste.Pathfinder.hook_Render Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Pathfinder.hook_Render>(typeof(global::Celeste.Pathfinder).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Pathfinder.hook_Render>(typeof(global::Celeste.Pathfinder).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Events for the nested PointMapComparer. Its hook and orig delegates type the comparer
        /// and the map as object, so a handler must cast them before touching members of the real
        /// types.
        /// </summary>
        public static class PointMapComparer {

            /// <summary>
            /// Matches the constructor whose single parameter is a rectangular two-dimensional Tile
            /// array. A jagged Tile[][] is a different type and would not match.
            /// </summary>
            public static event global::On.Celeste.Pathfinder.PointMapComparer.hook_ctor ctor {
                add {
                    // The target type is the nested Celeste.Pathfinder.PointMapComparer, reached
                    // by the dotted type name rather than a string lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Pathfinder.PointMapComparer.hook_ctor>(typeof(global::Celeste.Pathfinder.PointMapComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.Pathfinder.Tile[,])}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Pathfinder.PointMapComparer.hook_ctor>(typeof(global::Celeste.Pathfinder.PointMapComparer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Celeste.Pathfinder.Tile[,])}, null), value);
                }
            }

            /// <summary>
            /// Hooks Compare on two Xna Point values. A handler's int return value becomes the
            /// result seen by whoever called Compare.
            /// </summary>
            public static event global::On.Celeste.Pathfinder.PointMapComparer.hook_Compare Compare {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Pathfinder.PointMapComparer.hook_Compare>(typeof(global::Celeste.Pathfinder.PointMapComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Pathfinder.PointMapComparer.hook_Compare>(typeof(global::Celeste.Pathfinder.PointMapComparer).GetMethod("Compare", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
                }
            }
            /// <summary>
            /// Handler shape for Compare: the original first, then the comparer instance as object,
            /// then the two points. Returning without calling orig skips the original comparison.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Compare(On.Celeste.Pathfinder.PointMapComparer.orig_Compare orig, object self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b);
            /// <summary>
            /// The map arrives as object even though the constructor's declared parameter is
            /// Tile[,]. Whatever the handler passes to orig is forwarded as that argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Celeste.Pathfinder.PointMapComparer.orig_ctor orig, object self, object map);
            /// <summary>
            /// Invoking this runs the original Compare for the given instance and points, and
            /// returns its int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Compare(object self, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b);
            /// <summary>
            /// Calling this runs the original PointMapComparer constructor on self with the given
            /// map object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, object map);
        }
        /// <summary>
        /// Because path is ref, a handler can assign a different list that the caller then
        /// receives. The bool it returns becomes Find's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Find(On.Celeste.Pathfinder.orig_Find orig, global::Celeste.Pathfinder self, ref global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> path, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, bool fewerTurns, bool logging);
        /// <summary>
        /// Handler shape for Render: the original plus the Pathfinder instance. Skipping orig
        /// leaves the original drawing undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(On.Celeste.Pathfinder.orig_Render orig, global::Celeste.Pathfinder self);
        /// <summary>
        /// Shape for a hook on the static initializer: no instance and no arguments, only the
        /// original to call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.Celeste.Pathfinder.orig_cctor orig);
        /// <summary>
        /// Handler shape for the constructor: orig, the Pathfinder being built and the Level. The
        /// handler may run code before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Celeste.Pathfinder.orig_ctor orig, global::Celeste.Pathfinder self, global::Celeste.Level level);
        /// <summary>
        /// Calling this with path by ref lets the original Find fill or replace the list. A hook
        /// can then inspect or change it before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Find(global::Celeste.Pathfinder self, ref global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> path, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, bool fewerTurns, bool logging);
        /// <summary>
        /// Invoking this runs the original Render on the given Pathfinder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Pathfinder self);
        /// <summary>
        /// Calling this runs the original static initializer; it takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Invoking this runs the original Pathfinder constructor on self with the given Level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Pathfinder self, global::Celeste.Level level);
    }
}
