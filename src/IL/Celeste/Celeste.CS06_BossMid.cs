/*
 * Provides IL-editing hook events for the CS06_BossMid class: its parameterless constructor, plus
 * OnBegin, Cutscene and OnEnd, which each take a Level. Adding a manipulator resolves the target
 * member by reflection and passes it to HookEndpointManager.Modify. Removing it resolves the
 * member again and calls Unmodify. The generic argument of each call is the matching hook delegate
 * declared in On.Celeste.CS06_BossMid, which ties each edit to the member those detour events also
 * use.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// The event names match the target's members, so the IL edit for OnEnd is subscribed through
    /// IL.Celeste.CS06_BossMid.OnEnd.
    /// </summary>
    public static class CS06_BossMid {
        /// <summary>
        /// Unlike the CS05_Reflection1 constructor, which needs a Player, this lookup passes an
        /// empty Type array and matches only the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossMid.hook_ctor>(
                    typeof(global::Celeste.CS06_BossMid).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{  }, null
                    ),
                    value
                );
            }
            // The lookup in the remove accessor has to match the one in the add accessor exactly,
            // or Unmodify would be given a different member than the one Modify registered.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossMid.hook_ctor>(
                    typeof(global::Celeste.CS06_BossMid).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{  }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// OnBegin is found by name with one Level parameter, using public and non-public instance
        /// binding so that non-public members still resolve.
        /// </summary>
        public static event ILContext.Manipulator OnBegin {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossMid.hook_OnBegin>(
                    typeof(global::Celeste.CS06_BossMid).GetMethod(
                        "OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossMid.hook_OnBegin>(
                    typeof(global::Celeste.CS06_BossMid).GetMethod(
                        "OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Cutscene has the same Level signature; an IL manipulator added here edits the Cutscene
        /// method itself, which returns an IEnumerator.
        /// </summary>
        public static event ILContext.Manipulator Cutscene {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossMid.hook_Cutscene>(
                    typeof(global::Celeste.CS06_BossMid).GetMethod(
                        "Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossMid.hook_Cutscene>(
                    typeof(global::Celeste.CS06_BossMid).GetMethod(
                        "Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// OnEnd completes the set of members reachable from this class, again identified by name
        /// and a single Level parameter.
        /// </summary>
        public static event ILContext.Manipulator OnEnd {
            add {
                HookEndpointManager.Modify<On.Celeste.CS06_BossMid.hook_OnEnd>(
                    typeof(global::Celeste.CS06_BossMid).GetMethod(
                        "OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
            // Unsubscribe with the same manipulator instance, because Unmodify receives only the
            // member and that delegate to find what to remove.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS06_BossMid.hook_OnEnd>(
                    typeof(global::Celeste.CS06_BossMid).GetMethod(
                        "OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
        }
    }
}
