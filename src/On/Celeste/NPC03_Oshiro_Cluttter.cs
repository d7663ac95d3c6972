/*
 * Lets other code hook the constructor and methods of Celeste's NPC03_Oshiro_Cluttter using
 * ordinary C# event syntax. Each event in On.Celeste pairs a hook delegate with add and remove
 * accessors. The hook delegate receives the original call as an orig delegate, plus the instance
 * and its arguments. The accessors find the target by reflection and pass it, with the handler, to
 * HookEndpointManager.Add or Remove. IL.Celeste mirrors the same targets with
 * ILContext.Manipulator events routed to Modify and Unmodify, which edit method bodies instead of
 * wrapping calls. Each add and remove repeats its lookup, and HookEndpointManager holds every
 * attachment.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste {
    /// <summary>
    /// Holds one hook/orig delegate pair and one event for each hooked member. Subscribing with +=
    /// runs an add accessor, and -= runs the matching remove.
    /// </summary>
    public static class NPC03_Oshiro_Cluttter {
        /// <summary>
        /// A handler of this type receives orig, the object under construction as self, and the
        /// EntityData and offset. Invoking orig(self, data, offset) continues to the original
        /// constructor, so a handler that never calls it leaves that work undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC03_Oshiro_Cluttter self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// Mirrors the constructor's parameter list with the instance placed first, so orig can run
        /// it against a given object. EditorBrowsable(Never) only hides the type from editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC03_Oshiro_Cluttter self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// Subscribing attaches the handler to the instance constructor taking (EntityData,
        /// Vector2); unsubscribing detaches it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Because the flags include NonPublic, the constructor is found whatever its
                // access. The Type array matches only the overload with exactly (EntityData,
                // Vector2), so no constructor with another parameter list is chosen.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Repeats the lookup instead of reusing a stored result. It passes the handler
                // itself, so -= has to be given the same delegate that += was given.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Added's handler receives the Scene the entity is joining. Code placed after the orig
        /// call sees whatever state the original Added set up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.NPC03_Oshiro_Cluttter self, global::Monocle.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.NPC03_Oshiro_Cluttter self, global::Monocle.Scene scene);

        public static event hook_Added Added {
            add {
                // The one-element Type array limits the match to an Added overload taking a single
                // Monocle.Scene.
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// The player argument reaches the original only through the handler's call to orig, so a
        /// handler can pass another Player or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTalk(orig_OnTalk orig, global::Celeste.NPC03_Oshiro_Cluttter self, global::Celeste.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTalk(global::Celeste.NPC03_Oshiro_Cluttter self, global::Celeste.Player player);

        public static event hook_OnTalk OnTalk {
            add {
                HookEndpointManager.Add<hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("OnTalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("OnTalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the void hooks, this handler must return an IEnumerator, and the caller receives
        /// that enumerator instead of the original's. To keep the original routine, return what
        /// orig(self, player) returns, or step through it from a wrapping iterator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_TalkRoutine(orig_TalkRoutine orig, global::Celeste.NPC03_Oshiro_Cluttter self, global::Celeste.Player player);

        /// <summary>
        /// Returns the IEnumerator the original produces for the given player, which a hook can
        /// return as is, wrap, or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_TalkRoutine(global::Celeste.NPC03_Oshiro_Cluttter self, global::Celeste.Player player);

        /// <summary>
        /// Follows the same attach/detach pattern as OnTalk, aimed at TalkRoutine with its single
        /// Player parameter.
        /// </summary>
        public static event hook_TalkRoutine TalkRoutine {
            add {
                HookEndpointManager.Add<hook_TalkRoutine>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("TalkRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TalkRoutine>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("TalkRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// EndTalkRoutine takes a Level rather than a Player and returns void. So, unlike
        /// TalkRoutine, the handler returns nothing and finishes within the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndTalkRoutine(orig_EndTalkRoutine orig, global::Celeste.NPC03_Oshiro_Cluttter self, global::Celeste.Level level);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndTalkRoutine(global::Celeste.NPC03_Oshiro_Cluttter self, global::Celeste.Level level);

        public static event hook_EndTalkRoutine EndTalkRoutine {
            add {
                HookEndpointManager.Add<hook_EndTalkRoutine>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("EndTalkRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                // Looks up EndTalkRoutine(Level) again with the same flags and types as add, so
                // add and remove resolve the same method.
                HookEndpointManager.Remove<hook_EndTalkRoutine>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("EndTalkRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// StandUp takes nothing beyond self and returns an IEnumerator, so the enumerator the
        /// handler returns decides what the caller steps through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StandUp(orig_StandUp orig, global::Celeste.NPC03_Oshiro_Cluttter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StandUp(global::Celeste.NPC03_Oshiro_Cluttter self);

        public static event hook_StandUp StandUp {
            add {
                // The empty Type array selects the parameterless StandUp. For example, an overload
                // StandUp(float) would not be matched.
                HookEndpointManager.Add<hook_StandUp>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("StandUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StandUp>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("StandUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Pace, PaceRight and PaceLeft share StandUp's shape: parameterless and returning
        /// IEnumerator. The same rule about returning or wrapping orig's enumerator applies to
        /// each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Pace(orig_Pace orig, global::Celeste.NPC03_Oshiro_Cluttter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Pace(global::Celeste.NPC03_Oshiro_Cluttter self);

        public static event hook_Pace Pace {
            add {
                HookEndpointManager.Add<hook_Pace>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Pace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pace>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Pace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PaceRight(orig_PaceRight orig, global::Celeste.NPC03_Oshiro_Cluttter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_PaceRight(global::Celeste.NPC03_Oshiro_Cluttter self);

        /// <summary>
        /// PaceRight is resolved by its own name, so subscribing here attaches to PaceRight alone,
        /// not to Pace or PaceLeft.
        /// </summary>
        public static event hook_PaceRight PaceRight {
            add {
                HookEndpointManager.Add<hook_PaceRight>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("PaceRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PaceRight>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("PaceRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_PaceLeft(orig_PaceLeft orig, global::Celeste.NPC03_Oshiro_Cluttter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_PaceLeft(global::Celeste.NPC03_Oshiro_Cluttter self);

        /// <summary>
        /// Resolves PaceLeft with an empty Type array, the same way as its siblings.
        /// </summary>
        public static event hook_PaceLeft PaceLeft {
            add {
                HookEndpointManager.Add<hook_PaceLeft>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("PaceLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PaceLeft>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("PaceLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Code placed before orig(self) runs ahead of the original Update on that call, and code
        /// placed after it sees that call's results. Skipping orig skips the original update for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.NPC03_Oshiro_Cluttter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC03_Oshiro_Cluttter self);

        public static event hook_Update Update {
            add {
                // The empty Type array matches only the parameterless Update, not any overload of
                // the same name that takes arguments.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Shares On.Celeste's class name under a separate namespace. Its events take
    /// ILContext.Manipulator callbacks that edit a target's IL rather than wrap calls to it. The On
    /// delegate types appear here only as type arguments.
    /// </summary>
    public static class NPC03_Oshiro_Cluttter {
        /// <summary>
        /// A manipulator subscribed here edits the constructor body found by the same (EntityData,
        /// Vector2) lookup that the On event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument names the On hook delegate whose signature matches this
                // constructor.
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Unmodify receives the manipulator itself, so -= must pass the instance given to
                // +=. The lookup is repeated here, as in add.
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_ctor>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets the single-Scene Added overload, the same method the On.Celeste Added event
        /// wraps.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_Added>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Added", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// Resolves OnTalk(Player) with the same flags and Type array as its On counterpart, so
        /// both act on one method.
        /// </summary>
        public static event ILContext.Manipulator OnTalk {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("OnTalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_OnTalk>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("OnTalk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Targets TalkRoutine(Player), the method whose returned enumerator the On.Celeste
        /// TalkRoutine hook controls.
        /// </summary>
        public static event ILContext.Manipulator TalkRoutine {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_TalkRoutine>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("TalkRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_TalkRoutine>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("TalkRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other talk members, EndTalkRoutine is matched by a single Level parameter.
        /// </summary>
        public static event ILContext.Manipulator EndTalkRoutine {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_EndTalkRoutine>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("EndTalkRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_EndTalkRoutine>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("EndTalkRoutine", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// StandUp, Pace, PaceRight, PaceLeft and Update are looked up with an empty Type array, so
        /// each edit applies only to the parameterless method of that name.
        /// </summary>
        public static event ILContext.Manipulator StandUp {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_StandUp>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("StandUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_StandUp>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("StandUp", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event ILContext.Manipulator Pace {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_Pace>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Pace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_Pace>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Pace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event ILContext.Manipulator PaceRight {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_PaceRight>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("PaceRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_PaceRight>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("PaceRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        public static event ILContext.Manipulator PaceLeft {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_PaceLeft>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("PaceLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_PaceLeft>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("PaceLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Resolves Update() exactly as the On.Celeste Update event does, so both act on the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Celeste.NPC03_Oshiro_Cluttter.hook_Update>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                // Unmodify is keyed by the same hook_Update type argument and repeated lookup that
                // add used.
                HookEndpointManager.Unmodify<On.Celeste.NPC03_Oshiro_Cluttter.hook_Update>(typeof(global::Celeste.NPC03_Oshiro_Cluttter).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
    }
}
