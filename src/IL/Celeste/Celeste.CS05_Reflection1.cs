/*
 * Exposes IL-editing hooks for the constructor and six instance methods of the CS05_Reflection1
 * class as static events, so a handler added with += can rewrite that member's instructions
 * through an ILContext. Each add accessor finds the target member by reflection, using public and
 * non-public instance binding and an exact parameter list. It then passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. Nothing is cached or stored here: the reflection lookup runs again on every
 * subscribe and unsubscribe, and HookEndpointManager holds the registrations.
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
    /// Each event name matches a member of the target type, so a subscriber writes
    /// IL.Celeste.CS05_Reflection1.OnBegin += manipulator to edit that member's body.
    /// </summary>
    public static class CS05_Reflection1 {
        /// <summary>
        /// The constructor is chosen by its single Player parameter, so a constructor with any
        /// other parameter list does not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The generic argument is the On-side ctor hook delegate type, which names the
            // constructor that this IL edit is registered against.
            add {
                HookEndpointManager.Modify<On.Celeste.CS05_Reflection1.hook_ctor>(
                    typeof(global::Celeste.CS05_Reflection1).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Player) }, null
                    ),
                    value
                );
            }
            // Removal reflects the constructor again and gives Unmodify only that member and the
            // delegate, so unsubscribe with the same manipulator that was added.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS05_Reflection1.hook_ctor>(
                    typeof(global::Celeste.CS05_Reflection1).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Player) }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// OnBegin is matched by its name and an exact one-element Level parameter array, so an
        /// overload with other parameters is never picked.
        /// </summary>
        public static event ILContext.Manipulator OnBegin {
            add {
                HookEndpointManager.Modify<On.Celeste.CS05_Reflection1.hook_OnBegin>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS05_Reflection1.hook_OnBegin>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Cutscene is looked up with the same Level signature as OnBegin; only the name string and
        /// the hook type argument differ between the two events.
        /// </summary>
        public static event ILContext.Manipulator Cutscene {
            add {
                HookEndpointManager.Modify<On.Celeste.CS05_Reflection1.hook_Cutscene>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS05_Reflection1.hook_Cutscene>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// The empty Type array limits the lookup to the parameterless overload of
        /// MadelineFallsToKnees.
        /// </summary>
        public static event ILContext.Manipulator MadelineFallsToKnees {
            add {
                HookEndpointManager.Modify<On.Celeste.CS05_Reflection1.hook_MadelineFallsToKnees>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "MadelineFallsToKnees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{  }, null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS05_Reflection1.hook_MadelineFallsToKnees>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "MadelineFallsToKnees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{  }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// MadelineStopsPanicking is also resolved with no parameters, by name and empty signature.
        /// </summary>
        public static event ILContext.Manipulator MadelineStopsPanicking {
            add {
                HookEndpointManager.Modify<On.Celeste.CS05_Reflection1.hook_MadelineStopsPanicking>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "MadelineStopsPanicking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{  }, null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS05_Reflection1.hook_MadelineStopsPanicking>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "MadelineStopsPanicking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{  }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// MadelineGetsUp follows the same parameterless pattern; if the name string is changed,
        /// the lookup silently targets a different member or none.
        /// </summary>
        public static event ILContext.Manipulator MadelineGetsUp {
            add {
                HookEndpointManager.Modify<On.Celeste.CS05_Reflection1.hook_MadelineGetsUp>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "MadelineGetsUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{  }, null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS05_Reflection1.hook_MadelineGetsUp>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "MadelineGetsUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{  }, null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// OnEnd takes a Level like OnBegin and Cutscene, and its add and remove accessors must
        /// keep identical lookups so that removal finds the registration.
        /// </summary>
        public static event ILContext.Manipulator OnEnd {
            add {
                HookEndpointManager.Modify<On.Celeste.CS05_Reflection1.hook_OnEnd>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.CS05_Reflection1.hook_OnEnd>(
                    typeof(global::Celeste.CS05_Reflection1).GetMethod(
                        "OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[]{ typeof(global::Celeste.Level) }, null
                    ),
                    value
                );
            }
        }
    }
}
