/*
 * Lets callers wrap Celeste.LockBlock members with replacement delegates. Subscribing a hook_
 * delegate to one of the static events passes it, together with the reflected target, to
 * HookEndpointManager.Add, and unsubscribing calls Remove. Each hook_ delegate receives an orig_
 * delegate first, then the instance and the original arguments. The hook decides whether, when and
 * with which arguments to run the original by invoking orig. Each orig_ delegate has its hook_
 * counterpart's parameters minus the leading orig, and the same return type. The hook_ types also
 * serve as the generic arguments for the IL-side events on the same members.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using System;
using System.Collections;
using System.ComponentModel;

namespace On.Celeste {
    /// <summary>
    /// Static class holding the events and both delegate families for LockBlock; it stores no data
    /// of its own.
    /// </summary>
    public static class LockBlock {
        /// <summary>
        /// Hook for the (Vector2, EntityID, bool, string, string) constructor. In a handler, self
        /// is the instance under construction, and anything the original body assigns is set only
        /// once the handler calls orig.
        /// </summary>
        public static event hook_ctor_Vector2_EntityID_bool_string_string ctor_Vector2_EntityID_bool_string_string {
            // Add receives the handler together with the constructor found by the exact five-type
            // list.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_EntityID_bool_string_string>(typeof(global::Celeste.LockBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID), typeof(global::System.Boolean), typeof(global::System.String), typeof(global::System.String)}, null), value);
            }
            // The lookup is repeated here rather than cached, so the type list must stay identical
            // to the one in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_EntityID_bool_string_string>(typeof(global::Celeste.LockBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID), typeof(global::System.Boolean), typeof(global::System.String), typeof(global::System.String)}, null), value);
            }
        }

        /// <summary>
        /// Hook for the (EntityData, Vector2, EntityID) constructor; the handler gets data, offset
        /// and id in that order after orig and self.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2_EntityID ctor_EntityData_Vector2_EntityID {
            // Installs the handler on the EntityData-based constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.LockBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
            // Removes the handler from the same constructor, resolved again.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_EntityData_Vector2_EntityID>(typeof(global::Celeste.LockBlock).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Celeste.EntityID)}, null), value);
            }
        }

        /// <summary>
        /// Hook for the parameterless Appear; the empty type array is what rules out any overload
        /// that takes parameters.
        /// </summary>
        public static event hook_Appear Appear {
            // Installs the handler on the parameterless Appear.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Appear>(typeof(global::Celeste.LockBlock).GetMethod("Appear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Appear>(typeof(global::Celeste.LockBlock).GetMethod("Appear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Hook for OnPlayer(Player); a handler can skip orig to suppress the original reaction for
        /// a given player.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            // Installs the handler on OnPlayer(Player).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.LockBlock).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.LockBlock).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player)}, null), value);
            }
        }

        /// <summary>
        /// Hook for TryOpen(Player, Follower); the type order in the array must match the method,
        /// Player first.
        /// </summary>
        public static event hook_TryOpen TryOpen {
            // Installs the handler on TryOpen(Player, Follower).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryOpen>(typeof(global::Celeste.LockBlock).GetMethod("TryOpen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player), typeof(global::Celeste.Follower)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryOpen>(typeof(global::Celeste.LockBlock).GetMethod("TryOpen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player), typeof(global::Celeste.Follower)}, null), value);
            }
        }

        /// <summary>
        /// Hook for UnlockRoutine(Follower). A handler must return an IEnumerator: returning
        /// orig(self, fol) keeps the original sequence, and returning another enumerator replaces
        /// it.
        /// </summary>
        public static event hook_UnlockRoutine UnlockRoutine {
            // Installs the handler on UnlockRoutine(Follower).
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockRoutine>(typeof(global::Celeste.LockBlock).GetMethod("UnlockRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Follower)}, null), value);
            }
            // Removes the handler from UnlockRoutine(Follower), found by the same lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockRoutine>(typeof(global::Celeste.LockBlock).GetMethod("UnlockRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Follower)}, null), value);
            }
        }
        /// <summary>
        /// Hook for the parameterless member named "&lt;Appear&gt;b__9_0", looked up by that
        /// literal string, since it cannot serve as an event name.
        /// </summary>
        public static event hook_AppearLambda AppearLambda {
            // Installs the handler on the member found by the literal name.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppearLambda>(typeof(global::Celeste.LockBlock).GetMethod("<Appear>b__9_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {} ,null), value); }
            // Must use the same literal name and empty type list as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppearLambda>(typeof(global::Celeste.LockBlock).GetMethod("<Appear>b__9_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {} ,null), value); }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists; they
        /// stay public and can still be named directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppearLambda( orig_AppearLambda orig,  global::Celeste.LockBlock self);
        /// <summary>
        /// A handler for Appear receives only orig and the instance, because the target takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Appear(orig_Appear orig,  global::Celeste.LockBlock self);
        /// <summary>
        /// The handler receives the player after orig and self, and may pass a different Player to
        /// orig than the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig,  global::Celeste.LockBlock self,  global::Celeste.Player player);
        /// <summary>
        /// Parameters after self follow TryOpen's order: player, then the Follower fol.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryOpen(orig_TryOpen orig,  global::Celeste.LockBlock self,  global::Celeste.Player player,  global::Celeste.Follower fol);
        /// <summary>
        /// Unlike the other hooks here, this one returns IEnumerator, matching UnlockRoutine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_UnlockRoutine(orig_UnlockRoutine orig,  global::Celeste.LockBlock self,  global::Celeste.Follower fol);
        /// <summary>
        /// The handler receives data, offset and id exactly as the constructor does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2_EntityID(orig_ctor_EntityData_Vector2_EntityID orig,  global::Celeste.LockBlock self,  global::Celeste.EntityData data,  Vector2 offset,  global::Celeste.EntityID id);
        /// <summary>
        /// The three trailing parameters, stepMusicProgress, spriteName and unlock_sfx, keep the
        /// constructor's order of bool, then two strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_EntityID_bool_string_string(orig_ctor_Vector2_EntityID_bool_string_string orig,  global::Celeste.LockBlock self,  Vector2 position,  global::Celeste.EntityID id,  Boolean stepMusicProgress,  String spriteName,  String unlock_sfx);
        /// <summary>
        /// Invoking this runs the member beneath the hook, passing only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppearLambda( global::Celeste.LockBlock self);
        /// <summary>
        /// Calling orig runs the Appear beneath the hook for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Appear(global::Celeste.LockBlock self);
        /// <summary>
        /// Takes the instance and the player that the original OnPlayer expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.LockBlock self, global::Celeste.Player player);
        /// <summary>
        /// Takes the instance, the player and the follower, in the order TryOpen declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryOpen(global::Celeste.LockBlock self, global::Celeste.Player player, global::Celeste.Follower fol);
        /// <summary>
        /// Returns the enumerator produced by the member beneath the hook, which a
        /// hook_UnlockRoutine handler can return unchanged or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_UnlockRoutine(global::Celeste.LockBlock self, global::Celeste.Follower fol);
        /// <summary>
        /// Calling this runs the EntityData-based constructor body beneath the hook on the given
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2_EntityID(global::Celeste.LockBlock self, global::Celeste.EntityData data, Vector2 offset, global::Celeste.EntityID id);
        /// <summary>
        /// Calling this runs the five-parameter constructor body beneath the hook, with whatever
        /// values the handler passes in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_EntityID_bool_string_string(global::Celeste.LockBlock self, Vector2 position, global::Celeste.EntityID id, Boolean stepMusicProgress, String spriteName, String unlock_sfx);
    }
}
