/*
 * Exposes IL-level hooks on the constructors and instance methods of Celeste.AngryOshiro as static
 * events whose handlers are ILContext.Manipulator delegates. Each handler receives an ILContext
 * for the target body and can rewrite its instructions. Subscribing looks the target up by
 * reflection, by exact name and parameter types among public and non-public instance members. It
 * then passes that member and the handler to HookEndpointManager.Modify, typed with the
 * On.Celeste.AngryOshiro hook delegate for the same target. Unsubscribing repeats the lookup and
 * calls Unmodify. The class keeps no state: the events have no backing field, so they cannot be
 * raised here, and HookEndpointManager tracks every active manipulator.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace IL.Celeste {
    /// <summary>
    /// Every member is an event with custom add and remove accessors and no storage, so `+=` and
    /// `-=` reach the target only through HookEndpointManager. To detach a manipulator, pass `-=`
    /// the same delegate instance that was given to `+=`.
    /// </summary>
    public static class AngryOshiro {
        /// <summary>
        /// Targets the instance constructor with parameters (Vector2, bool) in that order.
        /// GetConstructor is used because a constructor is picked by its parameter list alone. The
        /// Type array is compared position by position, so a (bool, Vector2) overload would not be
        /// chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_bool {
            add {
                // Add hands the constructor just found, together with the manipulator, to Modify.
                // The reflection lookup is not cached: each subscription runs GetConstructor again
                // before registering.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ctor_Vector2_bool>(typeof(global::Celeste.AngryOshiro).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
            remove {
                // Remove rebuilds the identical lookup, with the same flags and parameter types,
                // so Unmodify receives the same constructor that Modify received. Changing the
                // flags or types in only one accessor would make add and remove name different
                // members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ctor_Vector2_bool>(typeof(global::Celeste.AngryOshiro).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Targets the other constructor overload, selected by the parameter types (EntityData,
        /// Vector2). The two constructor events are independent, so rewriting both constructors
        /// takes a subscription to each.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                // The type argument here is hook_ctor_EntityData_Vector2, which pairs this
                // constructor with its On-side delegate type, just as hook_ctor_Vector2_bool does
                // for the first constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.AngryOshiro).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Unmodify is given the same constructor lookup and delegate type as the Modify
                // call above, so a handler added through this event is removed from this
                // constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.AngryOshiro).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// Targets Added(Scene). The Monocle.Scene parameter is part of the lookup, so only an
        /// instance overload taking exactly one Scene is matched. Because both Public and NonPublic
        /// are set, the method's access modifier does not affect the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // GetMethod is given a name plus a parameter list, so an overload of Added with a
                // different signature does not make the lookup ambiguous; the Type array picks
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_Added>(typeof(global::Celeste.AngryOshiro).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_Added>(typeof(global::Celeste.AngryOshiro).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }
        /// <summary>
        /// OnPlayer(Player) and OnPlayerBounce(Player) below have the same single Player parameter.
        /// Only the name string tells the two lookups apart, so a typo in either string would
        /// target nothing rather than the neighbour.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_OnPlayer>(typeof(global::Celeste.AngryOshiro).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_OnPlayer>(typeof(global::Celeste.AngryOshiro).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as OnPlayer: one Celeste.Player parameter, instance member, any access level.
        /// The hook_OnPlayerBounce type argument keeps its registration separate from OnPlayer's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayerBounce {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_OnPlayerBounce>(typeof(global::Celeste.AngryOshiro).GetMethod("OnPlayerBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_OnPlayerBounce>(typeof(global::Celeste.AngryOshiro).GetMethod("OnPlayerBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array limits the match to a parameterless Update. If no such instance
        /// method exists on AngryOshiro, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The type argument is the On.Celeste.AngryOshiro delegate type for this same
                // Update target. Modify receives that type with the MethodInfo and the
                // manipulator, and Unmodify below receives the same triple.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_Update>(typeof(global::Celeste.AngryOshiro).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_Update>(typeof(global::Celeste.AngryOshiro).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance method looked up by the name StopControllingTime. The flags omit
        /// Static, so a static method of that name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopControllingTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_StopControllingTime>(typeof(global::Celeste.AngryOshiro).GetMethod("StopControllingTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_StopControllingTime>(typeof(global::Celeste.AngryOshiro).GetMethod("StopControllingTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Render. Subscribing changes the IL of that one method; each
        /// later call to it runs the rewritten body until the manipulator is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_Render>(typeof(global::Celeste.AngryOshiro).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_Render>(typeof(global::Celeste.AngryOshiro).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Parameterless Leave, found by name among public and non-public instance members. The add
        /// and remove accessors build the same lookup, keeping registration and removal on one
        /// target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Leave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_Leave>(typeof(global::Celeste.AngryOshiro).GetMethod("Leave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_Leave>(typeof(global::Celeste.AngryOshiro).GetMethod("Leave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Squish. A manipulator added here stays in effect until the
        /// same delegate is passed to the remove accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Squish {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_Squish>(typeof(global::Celeste.AngryOshiro).GetMethod("Squish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_Squish>(typeof(global::Celeste.AngryOshiro).GetMethod("Squish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// ChaseBegin, ChaseUpdate and ChaseCoroutine are three separate targets with three events.
        /// Rewriting one leaves the other two bodies as they were.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChaseBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ChaseBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ChaseBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ChaseUpdate, matched by exact name; the string must agree in
        /// case with the member in the loaded Celeste assembly, since no IgnoreCase flag is passed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChaseUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ChaseUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ChaseUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the method named ChaseCoroutine with no parameters. The manipulator receives the
        /// IL of that method's own body as reflection returns it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChaseCoroutine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ChaseCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ChaseCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("ChaseCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// ChargeUpUpdate, ChargeUpEnd and ChargeUpCoroutine form another group of three
        /// parameterless targets, each with its own event and its own hook delegate type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChargeUpUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ChargeUpUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ChargeUpUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Parameterless ChargeUpEnd. Like every accessor in this class, add and remove each call
        /// GetMethod afresh rather than sharing a stored MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChargeUpEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ChargeUpEnd>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ChargeUpEnd>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ChargeUpCoroutine. It is found by its own name only, so a
        /// handler here does not affect ChargeUpUpdate or ChargeUpEnd.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChargeUpCoroutine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ChargeUpCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ChargeUpCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("ChargeUpCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// AttackBegin, AttackEnd, AttackUpdate and AttackCoroutine are four separate parameterless
        /// targets. This event covers only AttackBegin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttackBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_AttackBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_AttackBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless AttackEnd, with the hook_AttackEnd type argument on both
        /// Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttackEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_AttackEnd>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_AttackEnd>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless AttackUpdate. Subscribing twice with two different delegates
        /// makes two separate Modify calls on this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttackUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_AttackUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_AttackUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless AttackCoroutine, found by exact name among instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AttackCoroutine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_AttackCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_AttackCoroutine>(typeof(global::Celeste.AngryOshiro).GetMethod("AttackCoroutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EnterDummyMode and LeaveDummyMode are separate targets. Code that needs both rewritten
        /// subscribes to both events and later unsubscribes from both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnterDummyMode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_EnterDummyMode>(typeof(global::Celeste.AngryOshiro).GetMethod("EnterDummyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_EnterDummyMode>(typeof(global::Celeste.AngryOshiro).GetMethod("EnterDummyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless LeaveDummyMode; its lookup differs from EnterDummyMode's only
        /// in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LeaveDummyMode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_LeaveDummyMode>(typeof(global::Celeste.AngryOshiro).GetMethod("LeaveDummyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_LeaveDummyMode>(typeof(global::Celeste.AngryOshiro).GetMethod("LeaveDummyMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WaitingUpdate. Its remove accessor mirrors add exactly, so
        /// Unmodify receives the same MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitingUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_WaitingUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("WaitingUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_WaitingUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("WaitingUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// HurtBegin and HurtUpdate are the last pair of named targets, each parameterless and each
        /// looked up on its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HurtBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_HurtBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("HurtBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_HurtBegin>(typeof(global::Celeste.AngryOshiro).GetMethod("HurtBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless HurtUpdate, with the hook_HurtUpdate type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HurtUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_HurtUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("HurtUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_HurtUpdate>(typeof(global::Celeste.AngryOshiro).GetMethod("HurtUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The event name CtorLambda0 and the type argument hook_CtorLambdaString do not come from
        /// the lookup string. The target is the instance method whose name is the literal
        /// "&lt;.ctor&gt;b__32_0" and that takes one string parameter. The lookup depends only on
        /// that literal and the parameter list; if the Celeste assembly has no such member,
        /// GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda0 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_CtorLambdaString>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_CtorLambdaString>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method named "&lt;.ctor&gt;b__32_1" with no parameters, paired with
        /// hook_CtorLambdaVoid. Only the literal and the empty Type array decide the match, as with
        /// CtorLambda0.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_CtorLambdaVoid>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_CtorLambdaVoid>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method named "&lt;.ctor&gt;b__32_2" taking one float, paired with
        /// hook_CtorLambdaFloat. The float parameter is part of the match, so a same-named method
        /// with another parameter type would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda2 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_CtorLambdaFloat>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_CtorLambdaFloat>(typeof(global::Celeste.AngryOshiro).GetMethod("<.ctor>b__32_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method named by the literal
        /// "&lt;ChaseCoroutine&gt;b__47_0", paired with hook_ChaseCoroutineLambda. This hook is
        /// separate from the ChaseCoroutine event, so rewriting one body does not touch the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChaseCoroutineLambda0 {
            add {
                // Because Instance is set and Static is not, the method must be an instance member
                // declared on AngryOshiro itself for this lookup to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify <global::On.Celeste.AngryOshiro.hook_ChaseCoroutineLambda>(typeof(global::Celeste.AngryOshiro).GetMethod("<ChaseCoroutine>b__47_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify <global::On.Celeste.AngryOshiro.hook_ChaseCoroutineLambda>(typeof(global::Celeste.AngryOshiro).GetMethod("<ChaseCoroutine>b__47_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
