/*
 * Exposes static events that attach code to the constructors and instance methods of
 * Celeste.CS00_Ending, its nested EndingCutsceneDelay type, and Celeste.CS01_Ending. Each event in
 * the On namespace passes a handler to HookEndpointManager.Add or Remove, along with the member
 * found by reflection. The handler receives the original as a delegate, followed by the instance
 * and the arguments. Each matching event in the IL namespace passes an ILContext.Manipulator to
 * Modify or Unmodify for the same member. The reflection lookup runs again on every subscribe and
 * unsubscribe, so no member lookup is stored between calls.
 */
namespace On.Celeste {
    /// <summary>
    /// Holds one orig delegate, one hook delegate and one event for each hooked member of
    /// Celeste.CS00_Ending. Those members are the constructor, OnBegin, Cutscene, WaitFor and
    /// OnEnd. All five sets share one shape and differ only in return type and parameter list.
    /// </summary>
    public static class CS00_Ending {

        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists, but it stays
        /// public and usable. Its parameters repeat the constructor's, with the instance first, so
        /// calling it runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS00_Ending self, global::Celeste.Player player, global::Celeste.BirdNPC bird, global::Celeste.Bridge bridge);
        /// <summary>
        /// A handler of this type gets the original as orig and decides whether and when it runs.
        /// If the handler never calls orig, nothing the original constructor would have assigned on
        /// self is assigned, and those fields keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CS00_Ending.orig_ctor orig, global::Celeste.CS00_Ending self, global::Celeste.Player player, global::Celeste.BirdNPC bird, global::Celeste.Bridge bridge);
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove. Both accessors must
        /// find the same constructor, so their Type arrays must stay identical: Player, BirdNPC,
        /// Bridge, in that order.
        /// </summary>
        public static event CS00_Ending.hook_ctor ctor {
            add {
                // Public, NonPublic and Instance let the lookup find the constructor whatever its
                // access level. The Type array selects the overload by exact parameter types. When
                // no constructor matches, GetConstructor returns null, and that null is what gets
                // passed on as the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS00_Ending.hook_ctor>(
                    typeof(global::Celeste.CS00_Ending).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.BirdNPC), typeof(global::Celeste.Bridge) }, null), value);
            }
            // Removal repeats the reflection lookup rather than reusing a stored result. Pass the
            // same delegate reference that was subscribed, so keep that reference instead of
            // building a new handler at removal time.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS00_Ending.hook_ctor>(
                    typeof(global::Celeste.CS00_Ending).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.BirdNPC), typeof(global::Celeste.Bridge) }, null), value);
            }
        }

        /// <summary>
        /// orig_OnBegin takes the instance and a Level. A handler that calls it runs the original
        /// OnBegin with whichever level it passes in, which need not be the level it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS00_Ending self, global::Celeste.Level level);
        /// <summary>
        /// A handler can run code before or after orig, substitute a different level, or skip the
        /// original call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(CS00_Ending.orig_OnBegin orig, global::Celeste.CS00_Ending self, global::Celeste.Level level);
        /// <summary>
        /// The method is named by the string "OnBegin", so the compiler cannot check it against the
        /// target type. The single Level entry in the Type array picks the overload.
        /// </summary>
        public static event CS00_Ending.hook_OnBegin OnBegin {
            add {
                // NonPublic lets the lookup reach OnBegin even if it is not public. Instance
                // excludes any static method with the same name and parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS00_Ending.hook_OnBegin>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            // The name string and Type array here must match those in add. Otherwise removal aims
            // at a different method, or at null when nothing matches.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS00_Ending.hook_OnBegin>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Cutscene returns an IEnumerator, so orig_Cutscene hands the handler the original
        /// enumerator. The handler can return it as is, wrap it, or return a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS00_Ending self, global::Celeste.Level level);
        /// <summary>
        /// A handler must return an IEnumerator itself. Returning orig(self, level) unchanged keeps
        /// the original sequence, while a handler written as its own iterator can yield the
        /// original's items and run code between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Cutscene(CS00_Ending.orig_Cutscene orig, global::Celeste.CS00_Ending self, global::Celeste.Level level);
        /// <summary>
        /// Uses the same lookup pattern as OnBegin, applied to the method named "Cutscene" and
        /// again selected by one Level parameter.
        /// </summary>
        public static event CS00_Ending.hook_Cutscene Cutscene {
            add {
                // Keep this Type array identical to the one in remove and to the IL Cutscene
                // event, so every accessor targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS00_Ending.hook_Cutscene>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS00_Ending.hook_Cutscene>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// WaitFor takes a float and returns an IEnumerator. Through orig_WaitFor a handler can
        /// forward the original time or a different one; for example, orig(self, time * 2f) passes
        /// 2.0 when the caller asked for 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_WaitFor(global::Celeste.CS00_Ending self, float time);
        /// <summary>
        /// The handler sees the requested time before the original does, so it can clamp, scale or
        /// replace that time before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_WaitFor(CS00_Ending.orig_WaitFor orig, global::Celeste.CS00_Ending self, float time);
        /// <summary>
        /// The Type array holds typeof(float), so only a WaitFor overload taking exactly one float
        /// matches. An overload taking a double or an int would not be found.
        /// </summary>
        public static event CS00_Ending.hook_WaitFor WaitFor {
            add {
                // Uses the same flags as the other lookups, so WaitFor is found whether it is
                // public or not, as long as it is an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS00_Ending.hook_WaitFor>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("WaitFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS00_Ending.hook_WaitFor>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("WaitFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// OnEnd has the same signature shape as OnBegin: an instance plus a Level, and no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS00_Ending self, global::Celeste.Level level);
        /// <summary>
        /// A handler that skips orig here stops the original OnEnd body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(CS00_Ending.orig_OnEnd orig, global::Celeste.CS00_Ending self, global::Celeste.Level level);
        /// <summary>
        /// Looks up "OnEnd" by name with one Level parameter. This lookup is repeated in add, in
        /// remove and in both IL accessors.
        /// </summary>
        public static event CS00_Ending.hook_OnEnd OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS00_Ending.hook_OnEnd>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS00_Ending.hook_OnEnd>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type Celeste.CS00_Ending.EndingCutsceneDelay. Its hooks are reached
        /// through this nested static class, for example
        /// On.Celeste.CS00_Ending.EndingCutsceneDelay.Routine.
        /// </summary>
        public static class EndingCutsceneDelay {

            /// <summary>
            /// The instance parameter is typed as Monocle.Entity rather than the nested type. A
            /// handler therefore gets self as an Entity and needs a cast to reach members declared
            /// only on the nested type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self);
            /// <summary>
            /// A handler receives orig and the Entity instance, with no other arguments, matching
            /// the parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(CS00_Ending.EndingCutsceneDelay.orig_ctor orig, global::Monocle.Entity self);
            /// <summary>
            /// The empty Type array selects the parameterless constructor of the nested type, and
            /// only that constructor.
            /// </summary>
            public static event CS00_Ending.EndingCutsceneDelay.hook_ctor ctor {
                add {
                    // The typeof expression names the nested type through its enclosing class,
                    // Celeste.CS00_Ending.EndingCutsceneDelay. The target is therefore the nested
                    // type's constructor, not the outer class's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS00_Ending.EndingCutsceneDelay.hook_ctor>(
                        typeof(global::Celeste.CS00_Ending.EndingCutsceneDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS00_Ending.EndingCutsceneDelay.hook_ctor>(
                        typeof(global::Celeste.CS00_Ending.EndingCutsceneDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Routine takes no arguments besides the instance and returns an IEnumerator. A
            /// handler can return orig(self), wrap it, or replace it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator orig_Routine(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator hook_Routine(CS00_Ending.EndingCutsceneDelay.orig_Routine orig, global::Monocle.Entity self);
            /// <summary>
            /// The empty Type array means only a parameterless instance method named "Routine" on
            /// the nested type matches.
            /// </summary>
            public static event CS00_Ending.EndingCutsceneDelay.hook_Routine Routine {
                add {
                    // Both this accessor and the one in remove look up the same name and the same
                    // empty Type array, so they address one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS00_Ending.EndingCutsceneDelay.hook_Routine>(
                        typeof(global::Celeste.CS00_Ending.EndingCutsceneDelay).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS00_Ending.EndingCutsceneDelay.hook_Routine>(
                        typeof(global::Celeste.CS00_Ending.EndingCutsceneDelay).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL-side counterpart of On.Celeste.CS00_Ending. Each event here takes an
    /// ILContext.Manipulator, which is given the member's IL to edit, instead of a handler that
    /// wraps the member.
    /// </summary>
    public static class CS00_Ending {
        /// <summary>
        /// The type argument to Modify and Unmodify is On.Celeste.CS00_Ending.hook_ctor. That ties
        /// this manipulator to the same hook delegate type as the On event for the same
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This constructor lookup repeats the one in the On event: Player, BirdNPC,
                // Bridge. If the signature changes, all four copies must change together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS00_Ending.hook_ctor>(
                    typeof(global::Celeste.CS00_Ending).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.BirdNPC), typeof(global::Celeste.Bridge) }, null), value);
            }
            // Unmodify receives the manipulator passed to -=, so keep the reference that was used
            // with += rather than creating a new one.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS00_Ending.hook_ctor>(
                    typeof(global::Celeste.CS00_Ending).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player), typeof(global::Celeste.BirdNPC), typeof(global::Celeste.Bridge) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnBegin by name and a single Level parameter, with
        /// On.Celeste.CS00_Ending.hook_OnBegin as the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS00_Ending.hook_OnBegin>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS00_Ending.hook_OnBegin>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Targets Cutscene. The manipulator edits the IL of the method that returns the
        /// IEnumerator, not the steps that run when the enumerator is advanced elsewhere.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS00_Ending.hook_Cutscene>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS00_Ending.hook_Cutscene>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Targets WaitFor with its single float parameter, paired with hook_WaitFor from the On
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaitFor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS00_Ending.hook_WaitFor>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("WaitFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS00_Ending.hook_WaitFor>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("WaitFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnEnd with one Level parameter. Its add and remove lookups mirror those of the
        /// On OnEnd event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS00_Ending.hook_OnEnd>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS00_Ending.hook_OnEnd>(
                    typeof(global::Celeste.CS00_Ending).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Nested so that IL events for the inner type are reached as
        /// IL.Celeste.CS00_Ending.EndingCutsceneDelay, matching the On path.
        /// </summary>
        public static class EndingCutsceneDelay {
            /// <summary>
            /// Uses the nested type's hook_ctor as the type argument, and the same empty Type
            /// array, to reach the parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS00_Ending.EndingCutsceneDelay.hook_ctor>(
                        typeof(global::Celeste.CS00_Ending.EndingCutsceneDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS00_Ending.EndingCutsceneDelay.hook_ctor>(
                        typeof(global::Celeste.CS00_Ending.EndingCutsceneDelay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless Routine of the nested type. Its lookup matches the one in
            /// the On Routine event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS00_Ending.EndingCutsceneDelay.hook_Routine>(
                        typeof(global::Celeste.CS00_Ending.EndingCutsceneDelay).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS00_Ending.EndingCutsceneDelay.hook_Routine>(
                        typeof(global::Celeste.CS00_Ending.EndingCutsceneDelay).GetMethod("Routine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Hooks for Celeste.CS01_Ending, with the same add and remove pattern as CS00_Ending. Here the
    /// constructor takes only a Player, and EndCityTrigger is hooked where CS00_Ending has WaitFor.
    /// </summary>
    public static class CS01_Ending {

        /// <summary>
        /// The constructor's only parameter besides the instance is a Player. The orig delegate
        /// forwards exactly that to the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS01_Ending self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CS01_Ending.orig_ctor orig, global::Celeste.CS01_Ending self, global::Celeste.Player player);
        /// <summary>
        /// The Type array contains only typeof(Player). A CS01_Ending constructor with any other
        /// parameter list would not be the target.
        /// </summary>
        public static event CS01_Ending.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS01_Ending.hook_ctor>(
                    typeof(global::Celeste.CS01_Ending).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS01_Ending.hook_ctor>(
                    typeof(global::Celeste.CS01_Ending).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS01_Ending self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(CS01_Ending.orig_OnBegin orig, global::Celeste.CS01_Ending self, global::Celeste.Level level);
        /// <summary>
        /// Looks up OnBegin on CS01_Ending rather than CS00_Ending. Handlers for the two classes
        /// are separate events and never receive each other's instances.
        /// </summary>
        public static event CS01_Ending.hook_OnBegin OnBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS01_Ending.hook_OnBegin>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS01_Ending.hook_OnBegin>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS01_Ending self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Cutscene(CS01_Ending.orig_Cutscene orig, global::Celeste.CS01_Ending self, global::Celeste.Level level);
        /// <summary>
        /// Works like the CS00_Ending Cutscene event: the handler must return an IEnumerator, and
        /// returning orig(self, level) keeps the original sequence.
        /// </summary>
        public static event CS01_Ending.hook_Cutscene Cutscene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS01_Ending.hook_Cutscene>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS01_Ending.hook_Cutscene>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// EndCityTrigger takes no arguments besides the instance and returns an IEnumerator, so a
        /// handler calls orig(self) to obtain the original enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_EndCityTrigger(global::Celeste.CS01_Ending self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_EndCityTrigger(CS01_Ending.orig_EndCityTrigger orig, global::Celeste.CS01_Ending self);
        /// <summary>
        /// The empty Type array means only a parameterless instance method named "EndCityTrigger"
        /// matches.
        /// </summary>
        public static event CS01_Ending.hook_EndCityTrigger EndCityTrigger {
            add {
                // Add and remove repeat the same name string and empty Type array. A mismatch
                // would make removal address a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS01_Ending.hook_EndCityTrigger>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("EndCityTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS01_Ending.hook_EndCityTrigger>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("EndCityTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS01_Ending self, global::Celeste.Level level);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(CS01_Ending.orig_OnEnd orig, global::Celeste.CS01_Ending self, global::Celeste.Level level);
        /// <summary>
        /// Looks up OnEnd on CS01_Ending by name with one Level parameter, the same way as the
        /// other OnEnd events.
        /// </summary>
        public static event CS01_Ending.hook_OnEnd OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CS01_Ending.hook_OnEnd>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CS01_Ending.hook_OnEnd>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// IL-side counterpart of On.Celeste.CS01_Ending. Each manipulator is registered with the
    /// matching On hook delegate type as the type argument.
    /// </summary>
    public static class CS01_Ending {
        /// <summary>
        /// Reaches the constructor that takes a single Player, the same one the On ctor event
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS01_Ending.hook_ctor>(
                    typeof(global::Celeste.CS01_Ending).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS01_Ending.hook_ctor>(
                    typeof(global::Celeste.CS01_Ending).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnBegin with one Level parameter, paired with
        /// On.Celeste.CS01_Ending.hook_OnBegin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS01_Ending.hook_OnBegin>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS01_Ending.hook_OnBegin>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Targets Cutscene, which returns an IEnumerator. Its lookup matches the On Cutscene event
        /// for this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS01_Ending.hook_Cutscene>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS01_Ending.hook_Cutscene>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("Cutscene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless EndCityTrigger, using hook_EndCityTrigger as the type argument
        /// for both Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndCityTrigger {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS01_Ending.hook_EndCityTrigger>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("EndCityTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS01_Ending.hook_EndCityTrigger>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("EndCityTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets OnEnd with one Level parameter. Its add and remove lookups must stay identical
        /// to each other and to the On OnEnd event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS01_Ending.hook_OnEnd>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS01_Ending.hook_OnEnd>(
                    typeof(global::Celeste.CS01_Ending).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Level) }, null), value);
            }
        }
    }
}
