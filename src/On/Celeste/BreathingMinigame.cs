/*
 * Exposes members of Celeste.BreathingMinigame as static events whose add and remove accessors
 * attach or detach a MonoMod detour on that member. The members covered are the constructor,
 * several IEnumerator-returning methods, Update, the render and scene-removal callbacks, Dispose,
 * and the nested Particle.Reset. Every target has two delegates. The orig_ delegate has the
 * original signature with the instance as a leading self parameter. The hook_ delegate also takes
 * that orig, so a subscriber decides whether and when the original runs and with which arguments.
 * Each accessor looks up its target by reflection on every call and passes it, together with the
 * subscribed delegate, to HookEndpointManager. This class keeps no state of its own.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Celeste {
    /// <summary>
    /// On.Celeste.BreathingMinigame
    /// </summary>
    public static class BreathingMinigame {
		/// <summary>
		/// Subscribing with += runs the add accessor, which hooks the constructor taking (bool,
		/// BreathingRumbler). The hook receives the instance as self along with winnable and
		/// rumbler, so it can act before or after calling orig, or pass different arguments on to
		/// it.
		/// </summary>
		public static event hook_ctor ctor {
            // The implicit value parameter is the subscriber's hook_ctor. It is handed over
            // unchanged, so the handler's signature must match hook_ctor exactly.
            add {
                // GetConstructor selects the overload by exact parameter types in order, bool then
                // BreathingRumbler, matching orig_ctor's winnable and rumbler. A null binder means
                // default binding. The flags admit public and non-public instance constructors, so
                // the constructor's visibility does not matter.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.BreathingMinigame).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool), typeof(global::Celeste.BreathingRumbler), }, null), value);
            }
            // Removal mirrors the add path and repeats the same reflection lookup instead of
            // reusing a cached result. Subscribe and unsubscribe therefore resolve the same
            // constructor independently.
            remove {
                // The delegate given to -= is paired with the same resolved constructor, so it
                // should be the very delegate instance given to +=. That method and delegate pair
                // is what the removal call receives to find the registration.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.BreathingMinigame).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(bool), typeof(global::Celeste.BreathingRumbler), }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Routine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.BreathingMinigame self);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Routine"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Routine(orig_Routine orig, global::Celeste.BreathingMinigame self);
		/// <summary>
		/// Routine returns an IEnumerator, so a hook must return one too. It may return the
		/// enumerator produced by orig, wrap it to add steps around it, or return a different
		/// sequence entirely.
		/// </summary>
		public static event hook_Routine Routine {
            // The add accessor takes the subscribed hook_Routine as value and registers it against
            // the method resolved below.
            add {
                // The empty Type array selects the Routine overload with no parameters. Only
                // Instance is in the flags alongside Public and NonPublic, so a static method
                // named Routine would not be matched.
                HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.BreathingMinigame).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            // Unsubscribing goes through the same name, flags and empty parameter list, so it
            // resolves the same method that the add accessor hooked.
            remove {
                // The value passed here should be the delegate that was added, so
                // HookEndpointManager can pair it with the same Routine method.
                HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.BreathingMinigame).GetMethod("Routine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.ShowText"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ShowText(global::Celeste.BreathingMinigame self, int num);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.ShowText"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ShowText(orig_ShowText orig, global::Celeste.BreathingMinigame self, int num);
		/// <summary>
		/// ShowText takes one int, which the hook sees as num. A hook can forward num to orig
		/// unchanged, pass a different number, or skip orig and return its own enumerator.
		/// </summary>
		public static event hook_ShowText ShowText {
            // As with the other accessors, nothing is cached. The lookup on the next line runs on
            // every subscription.
            add {
                // The single-element array containing typeof(int) picks the ShowText overload with
                // exactly one int parameter. An overload with other parameter types would not be
                // chosen.
                HookEndpointManager.Add<hook_ShowText>(typeof(global::Celeste.BreathingMinigame).GetMethod("ShowText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), }, null), value);
            }
            // The remove accessor repeats the lookup with the identical one-int signature, so it
            // targets the same overload as the add accessor.
            remove {
                // Detaches the hook_ShowText registration for that overload, keyed by the delegate
                // passed in.
                HookEndpointManager.Remove<hook_ShowText>(typeof(global::Celeste.BreathingMinigame).GetMethod("ShowText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.FadeGameIn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeGameIn(global::Celeste.BreathingMinigame self);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.FadeGameIn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeGameIn(orig_FadeGameIn orig, global::Celeste.BreathingMinigame self);
		/// <summary>
		/// FadeGameIn takes no arguments besides the instance and returns an IEnumerator. A hook
		/// either yields from orig's enumerator or supplies its own.
		/// </summary>
		public static event hook_FadeGameIn FadeGameIn {
            add {
                // The empty parameter array restricts the match to the parameterless FadeGameIn
                // instance method.
                HookEndpointManager.Add<hook_FadeGameIn>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeGameIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Uses the same lookup as the add accessor, so the method that was hooked is the
                // one detached.
                HookEndpointManager.Remove<hook_FadeGameIn>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeGameIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.FadeBoxIn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeBoxIn(global::Celeste.BreathingMinigame self);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.FadeBoxIn"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeBoxIn(orig_FadeBoxIn orig, global::Celeste.BreathingMinigame self);
		/// <summary>
		/// FadeBoxIn follows the same shape as FadeGameIn, with only self passed through and an
		/// IEnumerator result expected from the hook.
		/// </summary>
		public static event hook_FadeBoxIn FadeBoxIn {
            add {
                // Resolves the parameterless instance FadeBoxIn and registers value as its detour.
                HookEndpointManager.Add<hook_FadeBoxIn>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeBoxIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Resolves the same method again and removes the registration for value.
                HookEndpointManager.Remove<hook_FadeBoxIn>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeBoxIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.FadeTextTo"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeTextTo(global::Celeste.BreathingMinigame self, float v);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.FadeTextTo"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeTextTo(orig_FadeTextTo orig, global::Celeste.BreathingMinigame self, float v);
		/// <summary>
		/// FadeTextTo takes a float, which the hook receives as v. The hook may forward it to orig
		/// unchanged or alter it first.
		/// </summary>
		public static event hook_FadeTextTo FadeTextTo {
            add {
                // typeof(float) in the array selects the overload with one float parameter. A
                // double or int overload would not match.
                HookEndpointManager.Add<hook_FadeTextTo>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeTextTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), }, null), value);
            }
            remove {
                // Uses the identical float signature, so removal applies to the same overload that
                // was hooked.
                HookEndpointManager.Remove<hook_FadeTextTo>(typeof(global::Celeste.BreathingMinigame).GetMethod("FadeTextTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(float), }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.PopFeather"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_PopFeather(global::Celeste.BreathingMinigame self);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.PopFeather"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_PopFeather(orig_PopFeather orig, global::Celeste.BreathingMinigame self);
		/// <summary>
		/// PopFeather is parameterless apart from self and returns an IEnumerator, so its hook has
		/// the same form as the FadeBoxIn hook.
		/// </summary>
		public static event hook_PopFeather PopFeather {
            add {
                // The name plus the empty type list select the parameterless instance PopFeather.
                HookEndpointManager.Add<hook_PopFeather>(typeof(global::Celeste.BreathingMinigame).GetMethod("PopFeather", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Reverses the registration made by the add accessor, using the same method
                // lookup.
                HookEndpointManager.Remove<hook_PopFeather>(typeof(global::Celeste.BreathingMinigame).GetMethod("PopFeather", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Update"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BreathingMinigame self);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Update"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.BreathingMinigame self);
		/// <summary>
		/// Update returns void. A hook that does not call orig replaces that call's original
		/// behaviour entirely. Code placed before or after orig runs around it on every call.
		/// </summary>
		public static event hook_Update Update {
            add {
                // The empty array selects the parameterless Update. Because the search is on
                // BreathingMinigame's own type, the method found is the one that type resolves for
                // that name.
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.BreathingMinigame).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Resolves Update the same way before detaching, so add and remove agree on the
                // target.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.BreathingMinigame).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.BeforeRender"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeforeRender(global::Celeste.BreathingMinigame self);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.BeforeRender"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.BreathingMinigame self);
		/// <summary>
		/// BeforeRender is hooked with the same void, self-only shape as Update. A hook chooses
		/// where orig runs relative to its own code.
		/// </summary>
		public static event hook_BeforeRender BeforeRender {
            add {
                // Looks up the parameterless instance BeforeRender and attaches value to it.
                HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.BreathingMinigame).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Detaches value from the same BeforeRender lookup.
                HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.BreathingMinigame).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Render"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.BreathingMinigame self);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Render"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.BreathingMinigame self);
		/// <summary>
		/// Render is hooked with the same void, self-only shape. Calling orig before or after the
		/// hook's own code decides the order in which their effects happen.
		/// </summary>
		public static event hook_Render Render {
            add {
                // The parameterless Render instance method is the target. The flags allow it to be
                // public or non-public.
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.BreathingMinigame).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Removal resolves Render identically and drops the registration for the given
                // delegate.
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.BreathingMinigame).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Removed"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.BreathingMinigame self, global::Monocle.Scene scene);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Removed"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Removed(orig_Removed orig, global::Celeste.BreathingMinigame self, global::Monocle.Scene scene);
		/// <summary>
		/// Removed receives a Monocle.Scene, passed to the hook as scene. The hook forwards it to
		/// orig or acts on it itself.
		/// </summary>
		public static event hook_Removed Removed {
            add {
                // The Type array holding Monocle.Scene picks the Removed overload with one Scene
                // parameter.
                HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.BreathingMinigame).GetMethod("Removed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
            remove {
                // Matches the add accessor's Scene signature, so the same Removed overload is
                // unhooked.
                HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.BreathingMinigame).GetMethod("Removed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.SceneEnd"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneEnd(global::Celeste.BreathingMinigame self, global::Monocle.Scene scene);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.SceneEnd"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.BreathingMinigame self, global::Monocle.Scene scene);
		/// <summary>
		/// SceneEnd has the same (self, Scene) shape as Removed, and the scene argument reaches the
		/// hook unchanged unless the hook alters what it passes to orig.
		/// </summary>
		public static event hook_SceneEnd SceneEnd {
            add {
                // One Monocle.Scene parameter selects the SceneEnd overload to detour.
                HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.BreathingMinigame).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
            remove {
                // Resolves SceneEnd with the same Scene parameter type before removing value.
                HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.BreathingMinigame).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Monocle.Scene), }, null), value);
            }
        }
        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Dispose"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Celeste.BreathingMinigame self);

        /// <summary>
        /// Delegate of <see cref="global::Celeste.BreathingMinigame.Dispose"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.BreathingMinigame self);
		/// <summary>
		/// Dispose is hooked like the other void, self-only members. A hook that skips orig
		/// prevents the original Dispose body from running for that call.
		/// </summary>
		public static event hook_Dispose Dispose {
            add {
                // The empty parameter list resolves the parameterless instance Dispose.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.BreathingMinigame).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Removal resolves Dispose the same way and pairs it with the delegate being
                // unsubscribed.
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.BreathingMinigame).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate of the constructor of <see cref="global::Celeste.BreathingMinigame"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BreathingMinigame self, bool winnable, global::Celeste.BreathingRumbler rumbler);

        /// <summary>
        /// Delegate of the constructor of <see cref="global::Celeste.BreathingMinigame"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BreathingMinigame self, bool winnable, global::Celeste.BreathingRumbler rumbler);

        /// <summary>
        /// On.Celeste.BreathingMinigame.Particle
        /// </summary>
        public static class Particle {
            /// <summary>
            /// Delegate of <see cref="global::Celeste.BreathingMinigame.Particle.Reset"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::System.ValueType self);

            /// <summary>
            /// Delegate of <see cref="global::Celeste.BreathingMinigame.Particle.Reset"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::System.ValueType self);
			/// <summary>
			/// Particle.Reset is looked up on the nested Particle type rather than on
			/// BreathingMinigame. Its self parameter is typed as ref System.ValueType, which is how
			/// orig_Reset and hook_Reset present the particle instance being reset.
			/// </summary>
			public static event hook_Reset Reset {
                // Subscribing to this nested event attaches value to Reset on the nested type.
                // This is independent of any hooks on the outer events.
                add {
                    // typeof(BreathingMinigame.Particle) plus an empty type array select the
                    // parameterless instance Reset declared on the nested Particle type.
                    HookEndpointManager.Add<hook_Reset>(typeof(global::Celeste.BreathingMinigame.Particle).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
                }
                // The remove accessor looks Reset up on the same nested type with the same flags
                // and parameter list.
                remove {
                    // Detaches value from Particle.Reset. It must be the delegate that was added
                    // for the registration to match.
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::Celeste.BreathingMinigame.Particle).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
		}
	}
}
