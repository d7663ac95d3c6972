/*
 * Exposes hook events for methods and one constructor of Celeste.Player and its nested ChaserState
 * type, so callers can wrap those members through MonoMod's HookEndpointManager. Each event's add
 * accessor finds the target by reflection, using a literal name, the Public, NonPublic and
 * Instance binding flags, and an exact parameter-type array. It then registers the subscriber's
 * delegate against that MethodBase. The remove accessor repeats the same lookup and unregisters
 * the delegate, so a hook is only taken off when the same delegate instance is passed to -= as was
 * passed to +=. The hook_* delegate types fix the shape a subscriber must have: an orig_* delegate
 * that runs the wrapped code, then the Player instance, then the target's own parameters.
 */
using System;
using System.Collections;
using System.Reflection;
using System.ComponentModel;
using Microsoft.Xna.Framework;

using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    public static partial class Player {
        #region Hooks

        /// <summary>
        /// Add a hook to Celeste.Player.IntroThinkForABitCoroutine. Use Player.orig_IntroThinkForABitCoroutine to call the original method.
        /// </summary>
        public static event hook_IntroThinkForABitCoroutine IntroThinkForABitCoroutine {
            // Subscribing with += runs this accessor. The empty Type array means only an overload
            // taking no arguments can match. Because NonPublic is among the flags, the hook
            // attaches whether or not the target is public.
            add {
                HookEndpointManager.Add<hook_IntroThinkForABitCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroThinkForABitCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // The lookup is repeated here rather than cached, so it must resolve to the same
            // method as the add accessor for the registered hook to be found and removed.
            remove {
                HookEndpointManager.Remove<hook_IntroThinkForABitCoroutine>(typeof(global::Celeste.Player).GetMethod("IntroThinkForABitCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to Celeste.Player.BirdDashTutorialBegin. Use Player.orig_BirdDashTutorialBegin to call the original method.
        /// </summary>
        public static event hook_BirdDashTutorialBegin BirdDashTutorialBegin {
            // BirdDashTutorialBegin is also matched as a parameterless instance method. Its hook
            // delegate, declared below, returns void, so the hook decides on its own whether the
            // wrapped body runs by calling or skipping orig.
            add {
                HookEndpointManager.Add<hook_BirdDashTutorialBegin>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unregisters a delegate added through the add accessor above; a different delegate
            // instance with the same body is not the one that was registered.
            remove {
                HookEndpointManager.Remove<hook_BirdDashTutorialBegin>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to Celeste.Player.BirdDashTutorialUpdate. Use Player.orig_BirdDashTutorialUpdate to call the original method.
        /// </summary>
        public static event hook_BirdDashTutorialUpdate BirdDashTutorialUpdate {
            // The hook for BirdDashTutorialUpdate returns int, so whatever the subscriber returns,
            // whether orig(self) or a replacement value, is what the caller of the wrapped method
            // receives.
            add {
                HookEndpointManager.Add<hook_BirdDashTutorialUpdate>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Same name, flags and empty parameter list as the add accessor, which keeps both
            // accessors pointed at one method.
            remove {
                HookEndpointManager.Remove<hook_BirdDashTutorialUpdate>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to Celeste.Player.BirdDashTutorialCoroutine. Use Player.orig_BirdDashTutorialCoroutine to call the original method.
        /// </summary>
        public static event hook_BirdDashTutorialCoroutine BirdDashTutorialCoroutine {
            // The coroutine target returns IEnumerator. A hook can hand back orig's enumerator
            // unchanged or wrap it, and any wrapping changes the steps the caller iterates.
            add {
                HookEndpointManager.Add<hook_BirdDashTutorialCoroutine>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal needs the identical lookup; if the name string here drifted from the one in
            // add, the two accessors would address different members.
            remove {
                HookEndpointManager.Remove<hook_BirdDashTutorialCoroutine>(typeof(global::Celeste.Player).GetMethod("BirdDashTutorialCoroutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to Celeste.Player.Play. Use Player.orig_Play to call the original method.
        /// </summary>
        public static event hook_Play Play {
            // Play is matched by three parameter types in declaration order (string, string,
            // float). An overload with a different count or order of parameters would not be
            // selected.
            add {
                HookEndpointManager.Add<hook_Play>(typeof(global::Celeste.Player).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), value);
            }
            // The Type array must stay identical to the add accessor's, or removal would target
            // another overload.
            remove {
                HookEndpointManager.Remove<hook_Play>(typeof(global::Celeste.Player).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to Celeste.Player.Loop. Use Player.orig_Loop to call the original method.
        /// </summary>
        public static event hook_Loop Loop {
            // Loop is resolved by its SoundSource and string parameters, in that order.
            add {
                HookEndpointManager.Add<hook_Loop>(typeof(global::Celeste.Player).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.SoundSource), typeof(string) }, null), value);
            }
            // Mirrors the add lookup exactly so the same registration is found.
            remove {
                HookEndpointManager.Remove<hook_Loop>(typeof(global::Celeste.Player).GetMethod("Loop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.SoundSource), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to Celeste.Player.Stop. Use Player.orig_Stop to call the original method.
        /// </summary>
        public static event hook_Stop Stop {
            // Stop is resolved by a single SoundSource parameter, which tells it apart from any
            // Stop overload with a different parameter list.
            add {
                HookEndpointManager.Add<hook_Stop>(typeof(global::Celeste.Player).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.SoundSource) }, null), value);
            }
            // Unhooks using the same single-parameter lookup as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_Stop>(typeof(global::Celeste.Player).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.SoundSource) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to Celeste.Player.AddChaserStateSound. Use Player.orig_AddChaserStateSound_string_Actions to call the original method.
        /// </summary>
        public static event hook_AddChaserStateSound_string_Actions AddChaserStateSound_string_Actions {
            // AddChaserStateSound has two overloads here. The event name carries the parameter
            // list, and this accessor binds the two-argument form (string,
            // ChaserStateSound.Actions).
            add {
                HookEndpointManager.Add<hook_AddChaserStateSound_string_Actions>(typeof(global::Celeste.Player).GetMethod("AddChaserStateSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Celeste.Player.ChaserStateSound.Actions) }, null), value);
            }
            // Uses the same two-type array as the add accessor so this overload, not the
            // four-argument one, is unhooked.
            remove {
                HookEndpointManager.Remove<hook_AddChaserStateSound_string_Actions>(typeof(global::Celeste.Player).GetMethod("AddChaserStateSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Celeste.Player.ChaserStateSound.Actions) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook to Celeste.Player.AddChaserStateSound. Use Player.orig_AddChaserStateSound_string_string_float_Actions to call the original method.
        /// </summary>
        public static event hook_AddChaserStateSound_string_string_float_Actions AddChaserStateSound_string_string_float_Actions {
            // Binds the four-argument AddChaserStateSound. Types must be listed as string, string,
            // float, Actions; reordering them would match nothing or a different overload.
            add {
                HookEndpointManager.Add<hook_AddChaserStateSound_string_string_float_Actions>(typeof(global::Celeste.Player).GetMethod("AddChaserStateSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float), typeof(global::Celeste.Player.ChaserStateSound.Actions) }, null), value);
            }
            // Removal from the four-argument overload; must stay in step with the add accessor's
            // Type array.
            remove {
                HookEndpointManager.Remove<hook_AddChaserStateSound_string_string_float_Actions>(typeof(global::Celeste.Player).GetMethod("AddChaserStateSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float), typeof(global::Celeste.Player.ChaserStateSound.Actions) }, null), value);
            }
        }
        /// <summary>
        /// The target is named by the literal string "&lt;.ctor&gt;b__277_0", not by the event's
        /// own name, so the event name and the method name differ. Lookup needs an instance method
        /// of exactly that name taking no arguments.
        /// </summary>
        public static event hook_bxb bxb {
            // Registers against whatever GetMethod returns for that literal name; the event name
            // plays no part in the lookup.
            add {
                HookEndpointManager.Add<hook_bxb>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Repeats the literal-name lookup so the same member is addressed on removal.
            remove {
                HookEndpointManager.Remove<hook_bxb>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Bound to "&lt;.ctor&gt;b__277_1" with one string parameter. bxd below has the same
        /// parameter list and differs only by its name string, so swapping the two strings would
        /// attach each subscriber to the other method.
        /// </summary>
        public static event hook_bxc bxc {
            // Registers the subscriber on the single-string member named above.
            add {
                HookEndpointManager.Add<hook_bxc>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Unhooks from the same literal name and single-string signature used by add.
            remove {
                HookEndpointManager.Remove<hook_bxc>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Bound to "&lt;.ctor&gt;b__277_2", also taking one string; only the name string separates
        /// it from bxc.
        /// </summary>
        public static event hook_bxd bxd {
            // Adds the hook to the second single-string member.
            add {
                HookEndpointManager.Add<hook_bxd>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Removes using the same name string as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_bxd>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Bound to "&lt;.ctor&gt;b__277_3", which takes two string parameters.
        /// </summary>
        public static event hook_bxe bxe {
            // The two-string Type array must match the member's parameters exactly for the lookup
            // to succeed.
            add {
                HookEndpointManager.Add<hook_bxe>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            // Removal mirrors the two-string lookup.
            remove {
                HookEndpointManager.Remove<hook_bxe>(typeof(global::Celeste.Player).GetMethod("<.ctor>b__277_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// DustParticleFromSurfaceIndex is resolved by one int parameter.
        /// </summary>
        public static event hook_DustParticleFromSurfaceIndex DustParticleFromSurfaceIndex {
            add {
                HookEndpointManager.Add<hook_DustParticleFromSurfaceIndex>(typeof(global::Celeste.Player).GetMethod("DustParticleFromSurfaceIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DustParticleFromSurfaceIndex>(typeof(global::Celeste.Player).GetMethod("DustParticleFromSurfaceIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetCurrentTrailColor is matched only as a parameterless instance method.
        /// </summary>
        public static event hook_GetCurrentTrailColor GetCurrentTrailColor {
            add {
                HookEndpointManager.Add<hook_GetCurrentTrailColor>(typeof(global::Celeste.Player).GetMethod("GetCurrentTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCurrentTrailColor>(typeof(global::Celeste.Player).GetMethod("GetCurrentTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetTrailColor is resolved by a single bool parameter.
        /// </summary>
        public static event hook_GetTrailColor GetTrailColor {
            add {
                HookEndpointManager.Add<hook_GetTrailColor>(typeof(global::Celeste.Player).GetMethod("GetTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTrailColor>(typeof(global::Celeste.Player).GetMethod("GetTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The _Vector2_bool suffix names the ExplodeLaunch overload being bound. Vector2 here is
        /// the Microsoft.Xna.Framework type brought in by the using directive, so a differently
        /// sourced Vector2 would not match.
        /// </summary>
        public static event hook_ExplodeLaunch_Vector2_bool ExplodeLaunch_Vector2_bool {
            // Registers on the (Vector2, bool) overload only; other ExplodeLaunch overloads are
            // untouched.
            add {
                HookEndpointManager.Add<hook_ExplodeLaunch_Vector2_bool>(typeof(global::Celeste.Player).GetMethod("ExplodeLaunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
            }
            // Uses the same two-type lookup so removal hits the same overload.
            remove {
                HookEndpointManager.Remove<hook_ExplodeLaunch_Vector2_bool>(typeof(global::Celeste.Player).GetMethod("ExplodeLaunch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(bool) }, null), value);
            }
        }
        #endregion

        #region Delegates

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists while
        /// leaving them public for use. A hook receives orig and self and chooses whether and when
        /// to call orig(self); a void hook that never calls orig keeps the wrapped body from
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BirdDashTutorialBegin(orig_BirdDashTutorialBegin orig, global::Celeste.Player self);

        /// <summary>
        /// Returns int: the hook's return value becomes the wrapped method's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BirdDashTutorialUpdate(orig_BirdDashTutorialUpdate orig, global::Celeste.Player self);

        /// <summary>
        /// Returns IEnumerator, letting the hook pass through or wrap the coroutine orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BirdDashTutorialCoroutine(orig_BirdDashTutorialCoroutine orig, global::Celeste.Player self);

        /// <summary>
        /// Carries the sound and action arguments through, so a hook can inspect them or pass
        /// altered values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddChaserStateSound_string_Actions(orig_AddChaserStateSound_string_Actions orig, global::Celeste.Player self, string sound, global::Celeste.Player.ChaserStateSound.Actions action);

        /// <summary>
        /// Matches the four-argument overload: sound, param, value and action, in that order, after
        /// orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddChaserStateSound_string_string_float_Actions(orig_AddChaserStateSound_string_string_float_Actions orig, global::Celeste.Player self, string sound, string param, float value, global::Celeste.Player.ChaserStateSound.Actions action);

        /// <summary>
        /// Receives the Monocle.Scene passed to Added, which the hook forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.Player self, global::Monocle.Scene scene);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttractBegin(orig_AttractBegin orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttractEnd(orig_AttractEnd orig, global::Celeste.Player self);

        /// <summary>
        /// Returns int like the other *Update hooks; the value returned is what the caller of
        /// AttractUpdate sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AttractUpdate(orig_AttractUpdate orig, global::Celeste.Player self);

        /// <summary>
        /// The float atX is handed to the hook before orig, so a hook can change it before
        /// forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BadelineBoostLaunch(orig_BadelineBoostLaunch orig, global::Celeste.Player self, float atX);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeDownTransition(orig_BeforeDownTransition orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeSideTransition(orig_BeforeSideTransition orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeUpTransition(orig_BeforeUpTransition orig, global::Celeste.Player self);

        /// <summary>
        /// Takes the Booster involved, letting a hook act on or substitute that instance when
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Boost(orig_Boost orig, global::Celeste.Player self, global::Celeste.Booster booster);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BoostBegin(orig_BoostBegin orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_BoostCoroutine(orig_BoostCoroutine orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BoostEnd(orig_BoostEnd orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoostUpdate(orig_BoostUpdate orig, global::Celeste.Player self);

        /// <summary>
        /// Passes fromY through to the hook unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bounce(orig_Bounce orig, global::Celeste.Player self, float fromY);

        /// <summary>
        /// Returns bool; a hook can override the check's outcome by returning its own value instead
        /// of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BounceCheck(orig_BounceCheck orig, global::Celeste.Player self, float y);

        /// <summary>
        /// The hook for the "&lt;.ctor&gt;b__277_0" member returns bool, which becomes that
        /// member's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_bxb(orig_bxb orig, global::Celeste.Player self);

        /// <summary>
        /// orig_bxb has the hook's signature minus the leading orig argument; a hook_bxb body
        /// invokes it to reach the wrapped member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_bxb(global::Celeste.Player self);

        /// <summary>
        /// The hook for the first single-string member receives its anim argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_bxc(orig_bxc orig, global::Celeste.Player self, string anim);

        /// <summary>
        /// Signature used to call through to the wrapped single-string member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_bxc(global::Celeste.Player self, string anim);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_bxd(orig_bxd orig, global::Celeste.Player self, string anim);

        /// <summary>
        /// Same shape as orig_bxc; only the bound member differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_bxd(global::Celeste.Player self, string anim);

        /// <summary>
        /// Carries both string arguments, last and next, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_bxe(orig_bxe orig, global::Celeste.Player self, string last, string next);

        /// <summary>
        /// Invoked from a hook_bxe body with self, last and next to run the wrapped member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_bxe(global::Celeste.Player self, string last, string next);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallDashEvents(orig_CallDashEvents orig, global::Celeste.Player self);

        /// <summary>
        /// Takes the Vector2 position being tested and returns the bool result the caller acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanUnDuckAt(orig_CanUnDuckAt orig, global::Celeste.Player self, Vector2 at);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CassetteFlyBegin(orig_CassetteFlyBegin orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_CassetteFlyCoroutine(orig_CassetteFlyCoroutine orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CassetteFlyEnd(orig_CassetteFlyEnd orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CassetteFlyUpdate(orig_CassetteFlyUpdate orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanUpTriggers(orig_CleanUpTriggers orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClimbBegin(orig_ClimbBegin orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClimbBoundsCheck(orig_ClimbBoundsCheck orig, global::Celeste.Player self, int dir);

        /// <summary>
        /// Takes dir and yAdd in that order; a hook forwarding them to orig must keep the order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClimbCheck(orig_ClimbCheck orig, global::Celeste.Player self, int dir, int yAdd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClimbEnd(orig_ClimbEnd orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClimbHop(orig_ClimbHop orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClimbHopBlockedCheck(orig_ClimbHopBlockedCheck orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClimbJump(orig_ClimbJump orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClimbTrigger(orig_ClimbTrigger orig, global::Celeste.Player self, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ClimbUpdate(orig_ClimbUpdate orig, global::Celeste.Player self);

        /// <summary>
        /// Returns a Vector2; the hook can return orig's corrected direction or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_CorrectDashPrecision(orig_CorrectDashPrecision orig, global::Celeste.Player self, Vector2 dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateSplitParticles(orig_CreateSplitParticles orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateTrail(orig_CreateTrail orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateWallSlideParticles(orig_CreateWallSlideParticles orig, global::Celeste.Player self, int dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DashAssistInit(orig_DashAssistInit orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DashBegin(orig_DashBegin orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DashCoroutine(orig_DashCoroutine orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DashEnd(orig_DashEnd orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DashUpdate(orig_DashUpdate orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugRender(orig_DebugRender orig, global::Celeste.Player self, global::Monocle.Camera camera);

        /// <summary>
        /// Returns a PlayerDeadBody and takes direction, evenIfInvincible and registerDeathInStats;
        /// the hook's return value is the one the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.PlayerDeadBody hook_Die(orig_Die orig, global::Celeste.Player self, Vector2 direction, bool evenIfInvincible, bool registerDeathInStats);

        /// <summary>
        /// Takes the FlingBird involved and returns a bool result to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoFlingBird(orig_DoFlingBird orig, global::Celeste.Player self, global::Celeste.FlingBird bird);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DreamDashBegin(orig_DreamDashBegin orig, global::Celeste.Player self);

        /// <summary>
        /// Takes the direction as a Vector2 and returns the check's bool outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DreamDashCheck(orig_DreamDashCheck orig, global::Celeste.Player self, Vector2 dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DreamDashEnd(orig_DreamDashEnd orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DreamDashUpdate(orig_DreamDashUpdate orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DreamDashedIntoSolid(orig_DreamDashedIntoSolid orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Drop(orig_Drop orig, global::Celeste.Player self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Duck(orig_Duck orig, global::Celeste.Player self);
        #endregion

        #region ChaserState
        /// <summary>
        /// Groups the hook for the nested Celeste.Player.ChaserState type; it holds only a
        /// constructor event and its two delegates.
        /// </summary>
        public static class ChaserState {
            #region Hooks
            /// <summary>
            /// Targets a constructor, so the accessors below use GetConstructor rather than
            /// GetMethod.
            /// </summary>
            public static event hook_ctor ctor {
                // Matches the ChaserState constructor that takes a single Player.
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Player.ChaserState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
                }
                // Repeats the constructor lookup so the same registration is removed.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Player.ChaserState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
                }
            }
            #endregion

            #region Delegates
            /// <summary>
            /// self is passed by ref, so writes the constructor makes through it reach the caller's
            /// storage; a hook forwarding to orig must pass it by ref as well.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Celeste.Player.ChaserState self, global::Celeste.Player player);

            /// <summary>
            /// Called from a hook_ctor body with ref self and the player to run the wrapped
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Celeste.Player.ChaserState self, global::Celeste.Player player);
            #endregion

        }
        #endregion

    }

}
