/*
 * Lets callers attach and detach detours on the constructors and methods of Celeste.FallingBlock
 * by subscribing to static events. Each event's add accessor finds the target member by
 * reflection, using its binding flags and exact parameter type list, and passes it with the
 * subscribed delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Each hook_ delegate takes an orig_ delegate first, followed by
 * the target's own arguments, so a hook can call the original member, change its arguments or
 * result, or skip it.
 */
using Celeste;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
namespace On.Celeste {
    /// <summary>
    /// Mirrors the game type's name inside the On.Celeste namespace, so the game class itself must
    /// be written as global::Celeste.FallingBlock throughout to avoid resolving to this static
    /// class.
    /// </summary>
    public static class FallingBlock {
        /// <summary>
        /// Targets the seven-argument constructor; the event and delegate names encode its
        /// parameter types so they cannot clash with the EntityData overload below.
        /// </summary>
        public static event hook_ctor_Vector2_char_int_int_bool_bool_bool ctor_Vector2_char_int_int_bool_bool_bool {
            add {
                // Public and NonPublic are both included so the lookup also matches a non-public
                // constructor. The Type array must list the parameters in declaration order, or a
                // different overload, or none, is found.
                HookEndpointManager.Add<hook_ctor_Vector2_char_int_int_bool_bool_bool>(typeof(global::Celeste.FallingBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(char),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove {
                // Resolves the constructor exactly as the add accessor does and hands over the
                // same delegate, so the manager can match and undo the earlier registration.
                HookEndpointManager.Remove<hook_ctor_Vector2_char_int_int_bool_bool_bool>(typeof(global::Celeste.FallingBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(char),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that builds the block from map entity data plus a position
        /// offset.
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // The two-element type list selects the (EntityData, Vector2) overload instead of
                // the seven-argument one.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FallingBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(EntityData),
                    typeof(Vector2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(typeof(global::Celeste.FallingBlock).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(EntityData),
                    typeof(Vector2)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks a static factory, so neither its hook nor its orig delegate has a self parameter,
        /// and the hook must return the block it builds.
        /// </summary>
        public static event hook_CreateFinalBossBlock CreateFinalBossBlock {
            add {
                // BindingFlags.Static is needed here because the factory is not an instance
                // method; with the Instance flag this lookup would not match it.
                HookEndpointManager.Add<hook_CreateFinalBossBlock>(typeof(global::Celeste.FallingBlock).GetMethod("CreateFinalBossBlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(EntityData),
                    typeof(Vector2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateFinalBossBlock>(typeof(global::Celeste.FallingBlock).GetMethod("CreateFinalBossBlock", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(EntityData),
                    typeof(Vector2)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method that receives a Vector2 shake amount.
        /// </summary>
        public static event hook_OnShake OnShake {
            add {
                HookEndpointManager.Add<hook_OnShake>(typeof(global::Celeste.FallingBlock).GetMethod("OnShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnShake>(typeof(global::Celeste.FallingBlock).GetMethod("OnShake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks the method that receives the StaticMover that fired, as its single argument.
        /// </summary>
        public static event hook_OnStaticMoverTrigger OnStaticMoverTrigger {
            add {
                HookEndpointManager.Add<hook_OnStaticMoverTrigger>(typeof(global::Celeste.FallingBlock).GetMethod("OnStaticMoverTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Celeste.StaticMover)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStaticMoverTrigger>(typeof(global::Celeste.FallingBlock).GetMethod("OnStaticMoverTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Celeste.StaticMover)
                }, null), value);
            }
        }
        /// <summary>
        /// The hook returns a bool, so a subscriber can override the original result or pass it on
        /// unchanged.
        /// </summary>
        public static event hook_PlayerFallCheck PlayerFallCheck {
            add {
                // An empty Type array restricts the lookup to a parameterless overload named
                // PlayerFallCheck.
                HookEndpointManager.Add<hook_PlayerFallCheck>(typeof(global::Celeste.FallingBlock).GetMethod("PlayerFallCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerFallCheck>(typeof(global::Celeste.FallingBlock).GetMethod("PlayerFallCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Like PlayerFallCheck, this takes no arguments besides the instance and returns a bool
        /// the hook may replace.
        /// </summary>
        public static event hook_PlayerWaitCheck PlayerWaitCheck {
            add {
                HookEndpointManager.Add<hook_PlayerWaitCheck>(typeof(global::Celeste.FallingBlock).GetMethod("PlayerWaitCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayerWaitCheck>(typeof(global::Celeste.FallingBlock).GetMethod("PlayerWaitCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The target returns an IEnumerator, so a hook returns an enumerator too: either the one
        /// orig produces or one that wraps or replaces it.
        /// </summary>
        public static event hook_Sequence Sequence {
            add {
                HookEndpointManager.Add<hook_Sequence>(typeof(global::Celeste.FallingBlock).GetMethod("Sequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Sequence>(typeof(global::Celeste.FallingBlock).GetMethod("Sequence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Selects the overload taking one float, which the orig delegate names to.
        /// </summary>
        public static event hook_HighlightFade HighlightFade {
            add {
                HookEndpointManager.Add<hook_HighlightFade>(typeof(global::Celeste.FallingBlock).GetMethod("HighlightFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HighlightFade>(typeof(global::Celeste.FallingBlock).GetMethod("HighlightFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// The targets of this hook and the two after it take no arguments and return nothing, so
        /// their hooks can only add work around the orig call or leave it out.
        /// </summary>
        public static event hook_LandParticles LandParticles {
            add {
                HookEndpointManager.Add<hook_LandParticles>(typeof(global::Celeste.FallingBlock).GetMethod("LandParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LandParticles>(typeof(global::Celeste.FallingBlock).GetMethod("LandParticles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup, as with LandParticles.
        /// </summary>
        public static event hook_ShakeSfx ShakeSfx {
            add {
                HookEndpointManager.Add<hook_ShakeSfx>(typeof(global::Celeste.FallingBlock).GetMethod("ShakeSfx", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShakeSfx>(typeof(global::Celeste.FallingBlock).GetMethod("ShakeSfx", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Last of the hookable members. Its add and remove accessors follow the same parameterless
        /// lookup pattern as ShakeSfx.
        /// </summary>
        public static event hook_ImpactSfx ImpactSfx {
            add {
                HookEndpointManager.Add<hook_ImpactSfx>(typeof(global::Celeste.FallingBlock).GetMethod("ImpactSfx", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ImpactSfx>(typeof(global::Celeste.FallingBlock).GetMethod("ImpactSfx", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion while keeping
        /// them public for use in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FallingBlock self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// Describes how a hook calls the original seven-argument constructor. The instance under
        /// construction arrives as self, ahead of the constructor's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_char_int_int_bool_bool_bool(global::Celeste.FallingBlock self, Vector2 position, char tile, int width, int height, bool finalBoss, bool behind, bool climbFall);

        /// <summary>
        /// Returns the created block and has no self, matching the static factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.FallingBlock orig_CreateFinalBossBlock(EntityData data, Vector2 offset);

        /// <summary>
        /// For instance members, each orig delegate puts the FallingBlock instance first, followed
        /// by the member's parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnShake(global::Celeste.FallingBlock self, Vector2 amount);

        /// <summary>
        /// The StaticMover argument is passed through unchanged to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStaticMoverTrigger(global::Celeste.FallingBlock self, global::Celeste.StaticMover sm);

        /// <summary>
        /// Invoking this returns the original method's bool for the given block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerFallCheck(global::Celeste.FallingBlock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlayerWaitCheck(global::Celeste.FallingBlock self);

        /// <summary>
        /// Calling orig yields the original enumerator without running it; it advances only when it
        /// is enumerated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Sequence(global::Celeste.FallingBlock self);

        /// <summary>
        /// The float argument, named to, is forwarded to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_HighlightFade(global::Celeste.FallingBlock self, float to);

        /// <summary>
        /// The orig delegates for LandParticles, ShakeSfx and ImpactSfx take only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LandParticles(global::Celeste.FallingBlock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShakeSfx(global::Celeste.FallingBlock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ImpactSfx(global::Celeste.FallingBlock self);
        /// <summary>
        /// Each hook_ signature is the matching orig_ signature with that orig delegate put in
        /// front. A hook that never calls orig stops the original body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FallingBlock self, global::Celeste.EntityData data, Vector2 offset);

        /// <summary>
        /// For a constructor, the hook gets an already-allocated self. If it skips orig, the
        /// original constructor body does not run on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_char_int_int_bool_bool_bool(orig_ctor_Vector2_char_int_int_bool_bool_bool orig, global::Celeste.FallingBlock self, Vector2 position, char tile, int width, int height, bool finalBoss, bool behind, bool climbFall);

        /// <summary>
        /// A hook must return a FallingBlock, normally the result of orig(data, offset), possibly
        /// changed before it is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.FallingBlock hook_CreateFinalBossBlock(orig_CreateFinalBossBlock orig, EntityData data, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnShake(orig_OnShake orig, global::Celeste.FallingBlock self, Vector2 amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStaticMoverTrigger(orig_OnStaticMoverTrigger orig, global::Celeste.FallingBlock self, global::Celeste.StaticMover sm);

        /// <summary>
        /// The value returned here becomes the result the caller of PlayerFallCheck sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerFallCheck(orig_PlayerFallCheck orig, global::Celeste.FallingBlock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PlayerWaitCheck(orig_PlayerWaitCheck orig, global::Celeste.FallingBlock self);

        /// <summary>
        /// Returning something other than orig(self) changes what the caller receives in place of
        /// the original sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Sequence(orig_Sequence orig, global::Celeste.FallingBlock self);

        /// <summary>
        /// A hook can pass a different float to orig to change the argument the original method
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_HighlightFade(orig_HighlightFade orig, global::Celeste.FallingBlock self, float to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LandParticles(orig_LandParticles orig, global::Celeste.FallingBlock self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShakeSfx(orig_ShakeSfx orig, global::Celeste.FallingBlock self);

        /// <summary>
        /// Same shape as hook_ShakeSfx: orig plus the instance, with no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ImpactSfx(orig_ImpactSfx orig, global::Celeste.FallingBlock self);
    }
}
