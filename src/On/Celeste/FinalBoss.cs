#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0618

using Celeste;
using Celeste.Mod;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Monocle;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework.Input;
using FMOD.Studio;
using Celeste.Editor;

namespace On.Celeste {
    /// <summary>
    /// Holds one event per hookable FinalBoss member and, further down, two delegate types per
    /// event. The orig_ type mirrors the target's parameters plus the FinalBoss instance. The hook_
    /// type takes that orig_ delegate as its first parameter. EditorBrowsable(Never) hides the
    /// delegate types from completion lists, but they stay public so handlers can be declared with
    /// them.
    /// </summary>
    public static class FinalBoss {

        // Hook type: hook_ctor_Vector2_Vector2Array_int_float_bool_bool_bool
        public static event hook_ctor_Vector2_Vector2Array_int_float_bool_bool_bool ctor_Vector2_Vector2Array_int_float_bool_bool_bool {
            // Detours the seven-argument constructor. The handler receives orig and the instance
            // being constructed as self, followed by position, nodes, patternIndex,
            // cameraYPastMax, dialog, startHit and cameraLockY. The constructor's body runs only
            // when the handler calls orig.
            add {
                // GetConstructor needs the parameter types in declaration order. The Vector2[]
                // entry is what separates this overload from the EntityData one. Getting any one
                // of the seven types wrong makes GetConstructor return null instead of picking
                // another constructor.
                HookEndpointManager.Add<hook_ctor_Vector2_Vector2Array_int_float_bool_bool_bool>(typeof(global::Celeste.FinalBoss).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2[]), typeof(int), typeof(float), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                // Must remain an exact copy of the lookup in add, so that the handler is detached
                // from the same constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor_Vector2_Vector2Array_int_float_bool_bool_bool>(typeof(global::Celeste.FinalBoss).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2[]), typeof(int), typeof(float), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        // Hook type: hook_ctor_EntityData_Vector2
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // Hooks the constructor that takes EntityData and a Vector2 offset. A handler can
            // inspect e and offset, or substitute other values, before forwarding them to orig.
            add {
                // Only an instance constructor whose parameters are exactly (EntityData, Vector2)
                // matches. Including NonPublic lets the lookup succeed whatever that constructor's
                // accessibility is.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FinalBoss).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Unsubscribe with the same handler instance that was subscribed, because that
                // exact delegate is what this call hands to HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FinalBoss).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        // Hook type: hook_Added
        public static event hook_Added Added {
            // The handler receives the Monocle.Scene argument along with self. If the handler
            // skips orig, none of the target's body runs for that call.
            add {
                // The one-element type array selects the Added overload that takes a Scene.
                // GetMethod matches the name string case-sensitively and requires exactly this
                // parameter list.
                HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.FinalBoss).GetMethod("Added", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.FinalBoss).GetMethod("Added", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        // Hook type: hook_Awake
        public static event hook_Awake Awake {
            // Has the same shape as Added: orig, self and scene, with a void return. Any result
            // the handler produces has to travel through the instance or the scene.
            add {
                // The flags include Instance but not Static, so a static method named Awake would
                // not be found here.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.FinalBoss).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.FinalBoss).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        // Hook type: hook_CreateBossSprite
        public static event hook_CreateBossSprite CreateBossSprite {
            // The target takes no arguments, so the handler sees only orig and self. Whether it
            // calls orig before or after its own work decides the order relative to the target's
            // body.
            add {
                // The empty Type array restricts the match to the parameterless CreateBossSprite;
                // any overload that has parameters is ignored.
                HookEndpointManager.Add<hook_CreateBossSprite>(typeof(global::Celeste.FinalBoss).GetMethod("CreateBossSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // CreateBossSpriteCallback resolves a different member through its own name
                // string, so detaching here leaves any handler on that event attached.
                HookEndpointManager.Remove<hook_CreateBossSprite>(typeof(global::Celeste.FinalBoss).GetMethod("CreateBossSprite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Update
        public static event hook_Update Update {
            // The detour applies to every FinalBoss instance's Update, not just one. Behaviour
            // meant for a single instance has to branch on self inside the handler.
            add {
                // Looked up as the parameterless method named Update. The same literal appears in
                // remove, and both strings must change together.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.FinalBoss).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.FinalBoss).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Render
        public static event hook_Render Render {
            // A handler can run its own work before or after calling orig. Leaving orig out skips
            // the target's body for that call.
            add {
                // The flags cover both public and non-public instance members, so Render's access
                // modifier does not affect whether it is found.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.FinalBoss).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.FinalBoss).GetMethod("Render", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_OnPlayer
        public static event hook_OnPlayer OnPlayer {
            // The handler receives the Player argument as player. It can forward a different
            // Player to orig, or not call orig at all.
            add {
                // Matches the name OnPlayer with a single Player parameter. The OnPlayerCallback
                // event further down resolves a separate member through its own literal.
                HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.FinalBoss).GetMethod("OnPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.FinalBoss).GetMethod("OnPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        // Hook type: hook_MoveSequence
        public static event hook_MoveSequence MoveSequence {
            // The target returns IEnumerator, so the handler must return one too. Only the
            // returned enumerator reaches the caller, so returning orig(self, player, lastHit)
            // unchanged keeps the target's sequence.
            add {
                // Two parameters, Player and then bool. The array must list them in declaration
                // order, or GetMethod returns null.
                HookEndpointManager.Add<hook_MoveSequence>(typeof(global::Celeste.FinalBoss).GetMethod("MoveSequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveSequence>(typeof(global::Celeste.FinalBoss).GetMethod("MoveSequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player), typeof(bool) }, null), value);
            }
        }

        // Hook type: hook_PushPlayer
        public static event hook_PushPlayer PushPlayer {
            // PushPlayer has the same parameter list as OnPlayer, one Player. Even so,
            // hook_PushPlayer and hook_OnPlayer are distinct delegate types, so one delegate
            // instance cannot be handed to both events.
            add {
                // The name string is the only thing separating this lookup from OnPlayer's, since
                // their type arrays are identical.
                HookEndpointManager.Add<hook_PushPlayer>(typeof(global::Celeste.FinalBoss).GetMethod("PushPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PushPlayer>(typeof(global::Celeste.FinalBoss).GetMethod("PushPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        // Hook type: hook_TriggerFallingBlocks
        public static event hook_TriggerFallingBlocks TriggerFallingBlocks {
            // The handler receives the float leftOfX and may change it before passing it to orig.
            // For example, forwarding leftOfX + 16 instead of leftOfX means the target's body sees
            // a value 16 larger.
            add {
                // typeof(float) must match exactly; a method with this name that takes a double or
                // an int would not be found.
                HookEndpointManager.Add<hook_TriggerFallingBlocks>(typeof(global::Celeste.FinalBoss).GetMethod("TriggerFallingBlocks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerFallingBlocks>(typeof(global::Celeste.FinalBoss).GetMethod("TriggerFallingBlocks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        // Hook type: hook_TriggerMovingBlocks
        public static event hook_TriggerMovingBlocks TriggerMovingBlocks {
            // Takes an int nodeIndex. TriggerMovingBlocks and DestroyMovingBlocks have identical
            // parameter lists, so only the name string tells their lookups apart.
            add {
                // If this literal were changed to DestroyMovingBlocks, the lookup would still
                // succeed because the types match, and the handler would attach to the wrong
                // method without any error.
                HookEndpointManager.Add<hook_TriggerMovingBlocks>(typeof(global::Celeste.FinalBoss).GetMethod("TriggerMovingBlocks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerMovingBlocks>(typeof(global::Celeste.FinalBoss).GetMethod("TriggerMovingBlocks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // Hook type: hook_DestroyMovingBlocks
        public static event hook_DestroyMovingBlocks DestroyMovingBlocks {
            // The handler gets orig, self and nodeIndex and returns nothing. Forwarding a
            // different int to orig changes which value the target's body receives.
            add {
                HookEndpointManager.Add<hook_DestroyMovingBlocks>(typeof(global::Celeste.FinalBoss).GetMethod("DestroyMovingBlocks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Detaching here leaves TriggerMovingBlocks handlers untouched, even though both
                // methods take one int, because each event resolves its own method by name.
                HookEndpointManager.Remove<hook_DestroyMovingBlocks>(typeof(global::Celeste.FinalBoss).GetMethod("DestroyMovingBlocks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // Hook type: hook_StartAttacking
        public static event hook_StartAttacking StartAttacking {
            // A no-argument target, so the handler's only inputs are orig and self. Any decision
            // to skip orig must be based on the instance's state or on state outside it.
            add {
                // Matches only a parameterless instance method named StartAttacking.
                HookEndpointManager.Add<hook_StartAttacking>(typeof(global::Celeste.FinalBoss).GetMethod("StartAttacking", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartAttacking>(typeof(global::Celeste.FinalBoss).GetMethod("StartAttacking", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_StartShootCharge
        public static event hook_StartShootCharge StartShootCharge {
            // Like StartAttacking, this is looked up by name with an empty parameter list. The
            // detour applies to all instances at once.
            add {
                HookEndpointManager.Add<hook_StartShootCharge>(typeof(global::Celeste.FinalBoss).GetMethod("StartShootCharge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartShootCharge>(typeof(global::Celeste.FinalBoss).GetMethod("StartShootCharge", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack01Sequence
        public static event hook_Attack01Sequence Attack01Sequence {
            // The handler returns IEnumerator. To add steps after the target's sequence, it can
            // return its own iterator that first yields each item from orig(self) and then yields
            // more.
            add {
                // An empty type list and this exact literal identify the target. GetMethod returns
                // null when no parameterless instance method has that name.
                HookEndpointManager.Add<hook_Attack01Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack01Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack01Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack01Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack02Sequence
        public static event hook_Attack02Sequence Attack02Sequence {
            // If a handler calls orig but returns a different enumerator, the target's sequence is
            // dropped, because only the returned IEnumerator reaches the caller.
            add {
                HookEndpointManager.Add<hook_Attack02Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack02Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack02Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack02Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack03Sequence
        public static event hook_Attack03Sequence Attack03Sequence {
            // The return type is the non-generic IEnumerator, so yielded items can be of any type.
            // A wrapping iterator should pass orig's items through unchanged to keep the values
            // the caller sees.
            add {
                HookEndpointManager.Add<hook_Attack03Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack03Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack03Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack03Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack04Sequence
        public static event hook_Attack04Sequence Attack04Sequence {
            // Each AttackNNSequence event stands alone: subscribing here touches only the method
            // named exactly Attack04Sequence, and the zero-padded number is part of that string.
            add {
                HookEndpointManager.Add<hook_Attack04Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack04Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack04Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack04Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack05Sequence
        public static event hook_Attack05Sequence Attack05Sequence {
            // The types argument is an empty array rather than null. GetMethod throws
            // ArgumentNullException for a null types array, while the empty array selects the
            // parameterless overload.
            add {
                HookEndpointManager.Add<hook_Attack05Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack05Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack05Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack05Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack06Sequence
        public static event hook_Attack06Sequence Attack06Sequence {
            // The handler runs once for each call to Attack06Sequence, not once per step. To act
            // between steps, wrap the enumerator returned by orig in a new one that does the work
            // around each MoveNext.
            add {
                HookEndpointManager.Add<hook_Attack06Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack06Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack06Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack06Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack07Sequence
        public static event hook_Attack07Sequence Attack07Sequence {
            // hook_Attack07Sequence is a different delegate type from its neighbours even though
            // the signature is the same. One handler method can serve several of these events only
            // through separate method-group conversions.
            add {
                HookEndpointManager.Add<hook_Attack07Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack07Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Uses the same name and empty type list as add. Editing one lookup without the
                // other would make remove target a different method or none at all.
                HookEndpointManager.Remove<hook_Attack07Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack07Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack08Sequence
        public static event hook_Attack08Sequence Attack08Sequence {
            // A handler that returns orig(self) without changes is a pure pass-through. Any extra
            // work placed before that call runs before the target's sequence is produced.
            add {
                HookEndpointManager.Add<hook_Attack08Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack08Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack08Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack08Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack09Sequence
        public static event hook_Attack09Sequence Attack09Sequence {
            // If a handler skips orig and returns an empty enumerator, the sequence ends at once,
            // because an empty enumerator's first MoveNext returns false.
            add {
                HookEndpointManager.Add<hook_Attack09Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack09Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack09Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack09Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack10Sequence
        public static event hook_Attack10Sequence Attack10Sequence {
            // The target is resolved with Instance flags, so self is the FinalBoss whose sequence
            // is being requested, and it is the value to pass back into orig.
            add {
                HookEndpointManager.Add<hook_Attack10Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack10Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack10Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack10Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack11Sequence
        public static event hook_Attack11Sequence Attack11Sequence {
            // self is the live instance, so fields the handler changes before calling orig are
            // what the target's body then sees.
            add {
                HookEndpointManager.Add<hook_Attack11Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack11Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack11Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack11Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack13Sequence
        public static event hook_Attack13Sequence Attack13Sequence {
            // Attack13Sequence is resolved purely from this literal and an empty parameter list;
            // no other condition selects it.
            add {
                HookEndpointManager.Add<hook_Attack13Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack13Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack13Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack13Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack14Sequence
        public static event hook_Attack14Sequence Attack14Sequence {
            // Like the other sequence hooks, the handler must return an IEnumerator, and returning
            // orig(self) directly keeps the target's behaviour.
            add {
                HookEndpointManager.Add<hook_Attack14Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack14Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack14Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack14Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Attack15Sequence
        public static event hook_Attack15Sequence Attack15Sequence {
            // Follows the same lookup and delegate pattern as the other AttackNNSequence events:
            // one name literal, no parameters, an IEnumerator result.
            add {
                HookEndpointManager.Add<hook_Attack15Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack15Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Attack15Sequence>(typeof(global::Celeste.FinalBoss).GetMethod("Attack15Sequence", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Shoot
        public static event hook_Shoot Shoot {
            // The handler receives angleOffset as a float. It may call orig more than once per
            // call, for example once with angleOffset and once with -angleOffset, which runs the
            // target's body twice.
            add {
                // Selected by the name Shoot and one float parameter. ShootAt has a different name
                // and takes a Vector2, so neither lookup can resolve to the other.
                HookEndpointManager.Add<hook_Shoot>(typeof(global::Celeste.FinalBoss).GetMethod("Shoot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Shoot>(typeof(global::Celeste.FinalBoss).GetMethod("Shoot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        // Hook type: hook_ShootAt
        public static event hook_ShootAt ShootAt {
            // The handler receives the Vector2 at by value. Changing its X or Y inside the handler
            // changes only what goes to orig, not the caller's copy.
            add {
                // Requires exactly one Vector2 parameter; the type is spelled out in full to avoid
                // ambiguity.
                HookEndpointManager.Add<hook_ShootAt>(typeof(global::Celeste.FinalBoss).GetMethod("ShootAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShootAt>(typeof(global::Celeste.FinalBoss).GetMethod("ShootAt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        // Hook type: hook_Beam
        public static event hook_Beam Beam {
            // Beam takes no parameters and returns IEnumerator, so its hook follows the sequence
            // pattern: the enumerator the handler returns replaces the target's enumerator for the
            // caller.
            add {
                // Matched by the literal Beam and an empty type list, using the same flags as the
                // other instance lookups.
                HookEndpointManager.Add<hook_Beam>(typeof(global::Celeste.FinalBoss).GetMethod("Beam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Beam>(typeof(global::Celeste.FinalBoss).GetMethod("Beam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_Removed
        public static event hook_Removed Removed {
            // Takes a Monocle.Scene, like Added and Awake. Those three lookups are distinguished
            // only by their name strings.
            add {
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.FinalBoss).GetMethod("Removed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Repeats the Scene-typed lookup from add, so the handler leaves the same Removed
                // method it was attached to.
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.FinalBoss).GetMethod("Removed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        // Hook type: hook_AddedCallback
        public static event hook_AddedCallback AddedCallback {
            // Targets the parameterless instance member whose name is the literal below. The
            // handler gets only orig and self.
            add {
                // The angle brackets and every character after them belong to the member name and
                // must match verbatim; any other string leaves GetMethod returning null.
                HookEndpointManager.Add<hook_AddedCallback>(typeof(global::Celeste.FinalBoss).GetMethod("<Added>b__32_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Uses the same literal as add, so an edit to the string there must be repeated
                // here.
                HookEndpointManager.Remove<hook_AddedCallback>(typeof(global::Celeste.FinalBoss).GetMethod("<Added>b__32_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook_CreateBossSpriteCallback
        public static event hook_CreateBossSpriteCallback CreateBossSpriteCallback {
            // The handler receives the string anim along with orig and self. It may forward anim
            // as it is, replace it, or check it to decide whether to call orig.
            add {
                // Matched by its literal name and a single string parameter; both must hold for
                // the lookup to succeed.
                HookEndpointManager.Add<hook_CreateBossSpriteCallback>(typeof(global::Celeste.FinalBoss).GetMethod("<CreateBossSprite>b__34_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateBossSpriteCallback>(typeof(global::Celeste.FinalBoss).GetMethod("<CreateBossSprite>b__34_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        // Hook type: hook_OnPlayerCallback
        public static event hook_OnPlayerCallback OnPlayerCallback {
            // Parameterless like AddedCallback, so this hook carries only orig and self. It is
            // separate from the OnPlayer event, which hooks another member.
            add {
                // Found by the literal name with an empty type list and Instance flags, the same
                // way as the other callback events.
                HookEndpointManager.Add<hook_OnPlayerCallback>(typeof(global::Celeste.FinalBoss).GetMethod("<OnPlayer>b__41_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPlayerCallback>(typeof(global::Celeste.FinalBoss).GetMethod("<OnPlayer>b__41_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        // Hook type: hook__CanChangeMusic
        public static event hook__CanChangeMusic _CanChangeMusic {
            // Unlike every other event here, this one targets a static method. The FinalBoss
            // instance arrives second, after bool value, so handlers take (orig, value, self)
            // rather than (orig, self, value).
            add {
                // BindingFlags.Static is needed because the target is static; with the Instance
                // flag used elsewhere, this method would not be found.
                HookEndpointManager.Add<hook__CanChangeMusic>(typeof(global::Celeste.FinalBoss).GetMethod("_CanChangeMusic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::Celeste.FinalBoss) }, null), value);
            }
            remove {
                // Remove must also use Static and the (bool, FinalBoss) order. Swapping the types
                // to (FinalBoss, bool) would not match this method.
                HookEndpointManager.Remove<hook__CanChangeMusic>(typeof(global::Celeste.FinalBoss).GetMethod("_CanChangeMusic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::Celeste.FinalBoss) }, null), value);
            }
        }

        // Hook type: hook_CanChangeMusic
        public static event hook_CanChangeMusic CanChangeMusic {
            // An instance method that takes a bool and returns a bool, and the handler's return
            // value becomes the call's result. Returning orig(self, value) keeps the target's
            // answer, while returning a constant such as true replaces it for every caller.
            add {
                // Uses Instance flags and a single bool parameter, which keeps this lookup from
                // resolving to the static _CanChangeMusic despite their similar names.
                HookEndpointManager.Add<hook_CanChangeMusic>(typeof(global::Celeste.FinalBoss).GetMethod("CanChangeMusic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Mirrors the add lookup exactly, so the handler is removed from the instance
                // CanChangeMusic and not the static one.
                HookEndpointManager.Remove<hook_CanChangeMusic>(typeof(global::Celeste.FinalBoss).GetMethod("CanChangeMusic", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    
        // Delegate type: orig_ctor_Vector2_Vector2Array_int_float_bool_bool_bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2Array_int_float_bool_bool_bool(global::Celeste.FinalBoss self, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2[] nodes, int patternIndex, float cameraYPastMax, bool dialog, bool startHit, bool cameraLockY);
    
        // Delegate type: hook_ctor_Vector2_Vector2Array_int_float_bool_bool_bool
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2Array_int_float_bool_bool_bool(orig_ctor_Vector2_Vector2Array_int_float_bool_bool_bool orig, global::Celeste.FinalBoss self, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2[] nodes, int patternIndex, float cameraYPastMax, bool dialog, bool startHit, bool cameraLockY);
        
        // Delegate type: orig_ctor_EntityData_Vector2
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FinalBoss self, global::Celeste.EntityData e, Microsoft.Xna.Framework.Vector2 offset);
    
        // Delegate type: hook_ctor_EntityData_Vector2
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FinalBoss self, global::Celeste.EntityData e, Microsoft.Xna.Framework.Vector2 offset);
        
        // Delegate type: orig_Added
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.FinalBoss self, global::Monocle.Scene scene);
    
        // Delegate type: hook_Added
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.FinalBoss self, global::Monocle.Scene scene);
        
        // Delegate type: orig_Awake
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.FinalBoss self, global::Monocle.Scene scene);
    
        // Delegate type: hook_Awake
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.FinalBoss self, global::Monocle.Scene scene);
        
        // Delegate type: orig_CreateBossSprite
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBossSprite(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_CreateBossSprite
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBossSprite(orig_CreateBossSprite orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Update
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Update
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Render
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Render
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_OnPlayer
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.FinalBoss self, global::Celeste.Player player);
    
        // Delegate type: hook_OnPlayer
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FinalBoss self, global::Celeste.Player player);
        
        // Delegate type: orig_MoveSequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_MoveSequence(global::Celeste.FinalBoss self, global::Celeste.Player player, bool lastHit);
    
        // Delegate type: hook_MoveSequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_MoveSequence(orig_MoveSequence orig, global::Celeste.FinalBoss self, global::Celeste.Player player, bool lastHit);
        
        // Delegate type: orig_PushPlayer
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushPlayer(global::Celeste.FinalBoss self, global::Celeste.Player player);
    
        // Delegate type: hook_PushPlayer
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushPlayer(orig_PushPlayer orig, global::Celeste.FinalBoss self, global::Celeste.Player player);
        
        // Delegate type: orig_TriggerFallingBlocks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerFallingBlocks(global::Celeste.FinalBoss self, float leftOfX);
    
        // Delegate type: hook_TriggerFallingBlocks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerFallingBlocks(orig_TriggerFallingBlocks orig, global::Celeste.FinalBoss self, float leftOfX);
        
        // Delegate type: orig_TriggerMovingBlocks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerMovingBlocks(global::Celeste.FinalBoss self, int nodeIndex);
    
        // Delegate type: hook_TriggerMovingBlocks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerMovingBlocks(orig_TriggerMovingBlocks orig, global::Celeste.FinalBoss self, int nodeIndex);
        
        // Delegate type: orig_DestroyMovingBlocks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyMovingBlocks(global::Celeste.FinalBoss self, int nodeIndex);
    
        // Delegate type: hook_DestroyMovingBlocks
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyMovingBlocks(orig_DestroyMovingBlocks orig, global::Celeste.FinalBoss self, int nodeIndex);
        
        // Delegate type: orig_StartAttacking
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartAttacking(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_StartAttacking
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartAttacking(orig_StartAttacking orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_StartShootCharge
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartShootCharge(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_StartShootCharge
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartShootCharge(orig_StartShootCharge orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack01Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack01Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack01Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack01Sequence(orig_Attack01Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack02Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack02Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack02Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack02Sequence(orig_Attack02Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack03Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack03Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack03Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack03Sequence(orig_Attack03Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack04Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack04Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack04Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack04Sequence(orig_Attack04Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack05Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack05Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack05Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack05Sequence(orig_Attack05Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack06Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack06Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack06Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack06Sequence(orig_Attack06Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack07Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack07Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack07Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack07Sequence(orig_Attack07Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack08Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack08Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack08Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack08Sequence(orig_Attack08Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack09Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack09Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack09Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack09Sequence(orig_Attack09Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack10Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack10Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack10Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack10Sequence(orig_Attack10Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack11Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack11Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack11Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack11Sequence(orig_Attack11Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack13Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack13Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack13Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack13Sequence(orig_Attack13Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack14Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack14Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack14Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack14Sequence(orig_Attack14Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Attack15Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Attack15Sequence(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Attack15Sequence
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Attack15Sequence(orig_Attack15Sequence orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Shoot
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shoot(global::Celeste.FinalBoss self, float angleOffset);
    
        // Delegate type: hook_Shoot
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shoot(orig_Shoot orig, global::Celeste.FinalBoss self, float angleOffset);
        
        // Delegate type: orig_ShootAt
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShootAt(global::Celeste.FinalBoss self, Microsoft.Xna.Framework.Vector2 at);
    
        // Delegate type: hook_ShootAt
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShootAt(orig_ShootAt orig, global::Celeste.FinalBoss self, Microsoft.Xna.Framework.Vector2 at);
        
        // Delegate type: orig_Beam
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Beam(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_Beam
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Beam(orig_Beam orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_Removed
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.FinalBoss self, global::Monocle.Scene scene);
    
        // Delegate type: hook_Removed
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.FinalBoss self, global::Monocle.Scene scene);
        
        // Delegate type: orig_AddedCallback
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddedCallback(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_AddedCallback
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddedCallback(orig_AddedCallback orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_CreateBossSpriteCallback
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBossSpriteCallback(global::Celeste.FinalBoss self, string anim);
    
        // Delegate type: hook_CreateBossSpriteCallback
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBossSpriteCallback(orig_CreateBossSpriteCallback orig, global::Celeste.FinalBoss self, string anim);
        
        // Delegate type: orig_OnPlayerCallback
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerCallback(global::Celeste.FinalBoss self);
    
        // Delegate type: hook_OnPlayerCallback
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerCallback(orig_OnPlayerCallback orig, global::Celeste.FinalBoss self);
        
        // Delegate type: orig__CanChangeMusic
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__CanChangeMusic(bool value, global::Celeste.FinalBoss self);
    
        // Delegate type: hook__CanChangeMusic
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__CanChangeMusic(orig__CanChangeMusic orig, bool value, global::Celeste.FinalBoss self);
        
        // Delegate type: orig_CanChangeMusic
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanChangeMusic(global::Celeste.FinalBoss self, bool value);
    
        // Delegate type: hook_CanChangeMusic
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanChangeMusic(orig_CanChangeMusic orig, global::Celeste.FinalBoss self, bool value);
        
    }
}
