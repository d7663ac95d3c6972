/*
 * Exposes IL-editing hooks on methods of Celeste.Player as static events, each pairing one target
 * member with one hook delegate type from On.Celeste.Player. Subscribing an ILContext.Manipulator
 * runs the add accessor. That accessor finds the target by reflection, using its name, instance
 * binding over public and non-public members, and an exact parameter type list. It then hands the
 * member and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls HookEndpointManager.Unmodify with the same type argument. Nothing is stored in this
 * class: every add or remove does a fresh lookup, and the manager holds the registrations.
 */
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Celeste;

namespace IL.Celeste {
    public static partial class Player {
        /// <summary>
        /// Hooks ReflectionFallCoroutine. The empty Type array means only an overload with no
        /// parameters can match, so an overload taking arguments is never the one edited.
        /// </summary>
        public static event ILContext.Manipulator ReflectionFallCoroutine {
            add {
                // The manipulator passed to += arrives as value, and Modify receives it with the
                // found MethodInfo. global:: is needed because inside namespace IL.Celeste a bare
                // Celeste.Player would resolve to this static class rather than the game type.
                HookEndpointManager.Modify<On.Celeste.Player.hook_ReflectionFallCoroutine>(typeof(global::Celeste.Player).GetMethod("ReflectionFallCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Removal must name the same method, parameter list and hook type as the add
                // above. If any of the three differs, Unmodify is asked about a different target
                // than the one the manipulator was registered for.
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_ReflectionFallCoroutine>(typeof(global::Celeste.Player).GetMethod("ReflectionFallCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// OnReflectionFallSkip is matched by its single Level parameter. A method of this name
        /// with no parameters, or with other parameter types, would not be selected.
        /// </summary>
        public static event ILContext.Manipulator OnReflectionFallSkip {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_OnReflectionFallSkip>(typeof(global::Celeste.Player).GetMethod("OnReflectionFallSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.Level)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_OnReflectionFallSkip>(typeof(global::Celeste.Player).GetMethod("OnReflectionFallSkip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.Level)}, null), value);
            }
        }
        /// <summary>
        /// The flags combine Public and NonPublic, so the lookup does not depend on the member's
        /// access level. Instance without Static means a static method with this name and parameter
        /// list would not be found.
        /// </summary>
        public static event ILContext.Manipulator IntroWalkCoroutine {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_IntroWalkCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroWalkCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_IntroWalkCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroWalkCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// GetMethod compares the whole name, so IntroJumpCoroutine and IntroMoonJumpCoroutine are
        /// separate targets. A manipulator added here never edits the moon variant below.
        /// </summary>
        public static event ILContext.Manipulator IntroJumpCoroutine {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_IntroJumpCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroJumpCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_IntroJumpCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroJumpCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator IntroMoonJumpCoroutine {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_IntroMoonJumpCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroMoonJumpCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_IntroMoonJumpCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroMoonJumpCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// MoonLanding takes one Vector2 from Microsoft.Xna.Framework. The type is written fully
        /// qualified with global:: so the lookup does not depend on which using directives are
        /// present.
        /// </summary>
        public static event ILContext.Manipulator MoonLanding {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_MoonLanding>(typeof(global::Celeste.Player).GetMethod("MoonLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_MoonLanding>(typeof(global::Celeste.Player).GetMethod("MoonLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// IntroWakeUpCoroutine has no parameters, so only its parameterless overload is edited, as
        /// with the other intro coroutines here.
        /// </summary>
        public static event ILContext.Manipulator IntroWakeUpCoroutine {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_IntroWakeUpCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroWakeUpCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_IntroWakeUpCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroWakeUpCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator IntroRespawnBegin {
            add {
                // The reflection lookup runs on every subscription and again on every removal,
                // since no MethodInfo is cached in a field. Each += and -= pays that cost.
                HookEndpointManager.Modify<On.Celeste.Player.hook_IntroRespawnBegin>(typeof(global::Celeste.Player).GetMethod("IntroRespawnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_IntroRespawnBegin>(typeof(global::Celeste.Player).GetMethod("IntroRespawnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IntroRespawnBegin and IntroRespawnEnd are distinct targets with their own hook types.
        /// Editing both needs two subscriptions, and removing one leaves the other in place.
        /// </summary>
        public static event ILContext.Manipulator IntroRespawnEnd {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_IntroRespawnEnd>(typeof(global::Celeste.Player).GetMethod("IntroRespawnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_IntroRespawnEnd>(typeof(global::Celeste.Player).GetMethod("IntroRespawnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Subscribing the same manipulator twice calls Modify twice with the same target and
        /// delegate. How that duplicate is treated is left to HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator IntroThinkForABitCoroutine {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_IntroThinkForABitCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroThinkForABitCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_IntroThinkForABitCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroThinkForABitCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// BirdDashTutorialBegin, BirdDashTutorialUpdate and BirdDashTutorialCoroutine are three
        /// independent parameterless targets. Each needs its own subscription, and each has its own
        /// hook type argument.
        /// </summary>
        public static event ILContext.Manipulator BirdDashTutorialBegin {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_BirdDashTutorialBegin>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_BirdDashTutorialBegin>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator BirdDashTutorialUpdate {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_BirdDashTutorialUpdate>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_BirdDashTutorialUpdate>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator BirdDashTutorialCoroutine {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_BirdDashTutorialCoroutine>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_BirdDashTutorialCoroutine>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Play is matched by the parameter list (string, string, float) in that order. An overload
        /// with the same types in another order, or with fewer parameters, is not selected.
        /// </summary>
        public static event ILContext.Manipulator Play {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_Play>(typeof(global::Celeste.Player).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_Play>(typeof(global::Celeste.Player).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Loop is looked up with a SoundSource first and a string second. Both are part of the
        /// match, so swapping their order in the Type array would find nothing.
        /// </summary>
        public static event ILContext.Manipulator Loop {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_Loop>(typeof(global::Celeste.Player).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.SoundSource), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_Loop>(typeof(global::Celeste.Player).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.SoundSource), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Stop takes a single SoundSource. Its hook type argument is repeated unchanged in the
        /// remove accessor below so both calls name the same hook.
        /// </summary>
        public static event ILContext.Manipulator Stop {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_Stop>(typeof(global::Celeste.Player).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.SoundSource)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_Stop>(typeof(global::Celeste.Player).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.SoundSource)}, null), value);
            }
        }
        /// <summary>
        /// Two events here target the same method name, AddChaserStateSound. The suffix in each
        /// event name spells out the parameter list its lookup passes, and that list alone decides
        /// which overload each one edits.
        /// </summary>
        public static event ILContext.Manipulator AddChaserStateSound_string_Actions {
            add {
                // ChaserStateSound.Actions is a type nested inside Player.ChaserStateSound, so it
                // is reached through the full global:: path. The two-element list selects the
                // overload taking a string and an Actions value.
                HookEndpointManager.Modify<On.Celeste.Player.hook_AddChaserStateSound_string_Actions>(typeof(global::Celeste.Player).GetMethod("AddChaserStateSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(global::Celeste.Player.ChaserStateSound.Actions)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_AddChaserStateSound_string_Actions>(typeof(global::Celeste.Player).GetMethod("AddChaserStateSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(global::Celeste.Player.ChaserStateSound.Actions)}, null), value);
            }
        }
        /// <summary>
        /// This lookup uses four parameters (string, string, float, Actions) and a hook type of its
        /// own. Subscriptions to this event never reach the two-parameter overload above, and the
        /// reverse holds too.
        /// </summary>
        public static event ILContext.Manipulator AddChaserStateSound_string_string_float_Actions {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_AddChaserStateSound_string_string_float_Actions>(typeof(global::Celeste.Player).GetMethod("AddChaserStateSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(global::Celeste.Player.ChaserStateSound.Actions)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_AddChaserStateSound_string_string_float_Actions>(typeof(global::Celeste.Player).GetMethod("AddChaserStateSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string), typeof(float), typeof(global::Celeste.Player.ChaserStateSound.Actions)}, null), value);
            }
        }
        /// <summary>
        /// DustParticleFromSurfaceIndex is matched by one int parameter. The hook type argument
        /// follows the target name exactly, as in the other events.
        /// </summary>
        public static event ILContext.Manipulator DustParticleFromSurfaceIndex {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_DustParticleFromSurfaceIndex>(typeof(global::Celeste.Player).GetMethod("DustParticleFromSurfaceIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_DustParticleFromSurfaceIndex>(typeof(global::Celeste.Player).GetMethod("DustParticleFromSurfaceIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The target's name string cannot be a C# identifier because it contains angle brackets
        /// and a dot. Subscribers therefore use CtorLambda0 while the lookup uses the string.
        /// </summary>
        public static event ILContext.Manipulator CtorLambda0 {
            add {
                // The lookup relies on this exact name string. If the member in Player ever has a
                // different name, nothing matches. The hook_bxb type argument must be the same here and
                // in the remove accessor.
                HookEndpointManager.Modify<On.Celeste.Player.hook_bxb>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_bxb>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// CtorLambda1 and CtorLambda2 both take a single string parameter. Only their name
        /// strings, ending in _1 and _2, tell them apart, together with their separate hook types.
        /// </summary>
        public static event ILContext.Manipulator CtorLambda1 {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_bxc>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_bxc>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Matched by the _2 name string and one string parameter. Its hook type, hook_bxd, differs
        /// from the one used by CtorLambda1.
        /// </summary>
        public static event ILContext.Manipulator CtorLambda2 {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_bxd>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_bxd>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
        }
        public static event ILContext.Manipulator CtorLambda3 {
            add {
                // This matches the member with two string parameters. The hook_bxe type argument must be
                // repeated unchanged in the remove accessor.
                HookEndpointManager.Modify<On.Celeste.Player.hook_bxe>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string)}, null), value);
            }
            // Unmodify repeats the _3 name string and the two-string parameter list from the add
            // accessor. Otherwise it would look up a different member than the one Modify was
            // given.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_bxe>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// GetCurrentTrailColor takes no parameters and is a separate target from GetTrailColor
        /// below. Hooking one does not edit the other.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentTrailColor {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_GetCurrentTrailColor>(typeof(global::Celeste.Player).GetMethod("GetCurrentTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_GetCurrentTrailColor>(typeof(global::Celeste.Player).GetMethod("GetCurrentTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// GetTrailColor is matched by its single bool parameter. A parameterless method of the
        /// same name would not be selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator GetTrailColor {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_GetTrailColor>(typeof(global::Celeste.Player).GetMethod("GetTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_GetTrailColor>(typeof(global::Celeste.Player).GetMethod("GetTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The _Vector2_bool suffix mirrors the Type array (Vector2, bool) passed to GetMethod. The
        /// array, not the suffix, is what picks the ExplodeLaunch overload.
        /// </summary>
        public static event ILContext.Manipulator ExplodeLaunch_Vector2_bool {
            add {
                HookEndpointManager.Modify<On.Celeste.Player.hook_ExplodeLaunch_Vector2_bool>(typeof(global::Celeste.Player).GetMethod("ExplodeLaunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.Player.hook_ExplodeLaunch_Vector2_bool>(typeof(global::Celeste.Player).GetMethod("ExplodeLaunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Nested so that subscribers write IL.Celeste.Player.ChaserState.ctor, mirroring the
        /// nested game type Celeste.Player.ChaserState.
        /// </summary>
        public static class ChaserState {
            /// <summary>
            /// The event is named ctor because a constructor has no method name to look up.
            /// GetConstructor matches on the parameter list alone, here a single Player.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // A ConstructorInfo is passed where the other events pass a MethodInfo. Modify
                    // accepts either, since both derive from MethodBase.
                    HookEndpointManager.Modify<On.Celeste.Player.ChaserState.hook_ctor>(typeof(global::Celeste.Player.ChaserState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.Player)}, null), value);
                }
                remove {
                    // Uses the same constructor lookup and hook_ctor type as the add accessor, so
                    // the removal names the constructor that the add registered.
                    HookEndpointManager.Unmodify<On.Celeste.Player.ChaserState.hook_ctor>(typeof(global::Celeste.Player.ChaserState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Celeste.Player)}, null), value);
                }
            }
        }
    }
}
