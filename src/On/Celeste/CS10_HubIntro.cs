/*
 * Lets other code attach to the constructor, OnBegin, Cutscene and OnEnd of Celeste.CS10_HubIntro,
 * and to the constructor, IdleRoutine, FlyAwayRoutine and "<.ctor>b__2_0" of its nested Bird type.
 * The On.Celeste classes expose each target as an event whose handler replaces the call and
 * receives an orig delegate for running the original body. The IL.Celeste classes expose the same
 * targets as events whose handlers edit the method body through an ILContext. Every accessor finds
 * its target by reflection each time it runs, then passes that target and the handler to MonoMod's
 * HookEndpointManager, which keeps all registration state.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Reflection;


namespace On.Celeste {
    /// <summary>
    /// Holds the call-replacing hooks for the cutscene class. For each target there is an orig
    /// delegate matching its signature with the instance first, a hook delegate that puts orig in
    /// front, and an event that registers handlers of the hook type.
    /// </summary>
    public static class CS10_HubIntro {
        /// <summary>
        /// This is the shape of the original constructor as a hook sees it: calling it with self,
        /// scene and player runs the original constructor body on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS10_HubIntro self, global::Monocle.Scene scene, global::Celeste.Player player);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists, but they
        /// stay public and can be used by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS10_HubIntro self, global::Monocle.Scene scene, global::Celeste.Player player);
        /// <summary>
        /// Adding a handler with += routes every later call of the two-argument constructor through
        /// it. The handler decides whether and when orig runs, so skipping orig means the original
        /// constructor body never runs on the instance.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup covers public and non-public instance constructors and matches only the
            // exact parameter list Scene, Player.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS10_HubIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene), typeof(global::Celeste.Player) }, null), value);
            // Removal repeats the same lookup, so HookEndpointManager gets the same method along
            // with the delegate to detach. The lookups in each add/remove pair must stay
            // identical, or removal aims at a different method than the add did.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS10_HubIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene), typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// The first parameter is the cutscene instance. A hook passes level on to orig unchanged
        /// unless it supplies its own value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS10_HubIntro self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS10_HubIntro self, global::Celeste.Level level);
        /// <summary>
        /// Hooks OnBegin(Level), found by its name and exact parameter list so that another
        /// overload with the same name is not picked.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            add => HookEndpointManager.Add<hook_OnBegin>(typeof(global::Celeste.CS10_HubIntro).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBegin>(typeof(global::Celeste.CS10_HubIntro).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// Cutscene returns an IEnumerator, so a hook must return one too. It can return the
        /// enumerator from orig, a wrapper around it, or its own in place of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Cutscene(global::Celeste.CS10_HubIntro self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS10_HubIntro self, global::Celeste.Level level);
        /// <summary>
        /// A hook on Cutscene decides which enumerator the caller receives. Stepping that
        /// enumerator is left to whoever called Cutscene.
        /// </summary>
        public static event hook_Cutscene Cutscene {
            add => HookEndpointManager.Add<hook_Cutscene>(typeof(global::Celeste.CS10_HubIntro).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Remove<hook_Cutscene>(typeof(global::Celeste.CS10_HubIntro).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// A hook that never calls orig leaves the original OnEnd body unexecuted for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS10_HubIntro self, global::Celeste.Level level);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS10_HubIntro self, global::Celeste.Level level);
        /// <summary>
        /// Uses the same add/remove pattern as OnBegin, keyed on OnEnd(Level).
        /// </summary>
        public static event hook_OnEnd OnEnd {
            add => HookEndpointManager.Add<hook_OnEnd>(typeof(global::Celeste.CS10_HubIntro).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnd>(typeof(global::Celeste.CS10_HubIntro).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// Hooks for the nested Bird type. Its delegates type the instance parameter as
        /// Monocle.Entity, so a handler reaches Bird-specific members only after casting self.
        /// </summary>
        public static class Bird {
            /// <summary>
            /// Matches the Bird constructor that takes a single Vector2 position.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, Vector2 position);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self, Vector2 position);
            /// <summary>
            /// Found through GetConstructor on CS10_HubIntro.Bird with the one-element parameter
            /// list Vector2.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.CS10_HubIntro.Bird).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.CS10_HubIntro.Bird).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2) }, null), value);
            }
            /// <summary>
            /// Targets the instance method named "&lt;.ctor&gt;b__2_0" on Bird, which takes one
            /// string argument, called spr here.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CtorLambda(global::Monocle.Entity self, string spr);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

            public delegate void hook_CtorLambda(orig_CtorLambda orig, global::Monocle.Entity self, string spr);
            public static event hook_CtorLambda CtorLambda {
                // The method is matched by that exact name string and a single string parameter.
                // If Bird has no such method, GetMethod returns null.
                add => HookEndpointManager.Add<hook_CtorLambda>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("<.ctor>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_CtorLambda>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("<.ctor>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// Describes a method with no arguments besides the instance that returns an
            /// IEnumerator.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IEnumerator orig_IdleRoutine(global::Monocle.Entity self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IEnumerator hook_IdleRoutine(orig_IdleRoutine orig, global::Monocle.Entity self);
            /// <summary>
            /// The empty Type array selects the overload with no parameters. As with Cutscene, the
            /// handler must return an IEnumerator.
            /// </summary>
            public static event hook_IdleRoutine IdleRoutine {
                add => HookEndpointManager.Add<hook_IdleRoutine>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("IdleRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_IdleRoutine>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("IdleRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Has the same shape as IdleRoutine: the instance only, returning an IEnumerator.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IEnumerator orig_FlyAwayRoutine(global::Monocle.Entity self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IEnumerator hook_FlyAwayRoutine(orig_FlyAwayRoutine orig, global::Monocle.Entity self);
            /// <summary>
            /// Registers against FlyAwayRoutine() with no parameters, using the same add/remove
            /// lookup pair.
            /// </summary>
            public static event hook_FlyAwayRoutine FlyAwayRoutine {
                add => HookEndpointManager.Add<hook_FlyAwayRoutine>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("FlyAwayRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_FlyAwayRoutine>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("FlyAwayRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Holds the body-editing hooks for the same targets. Each event takes an ILContext.Manipulator
    /// that works on the target's IL, rather than a delegate that wraps the call.
    /// </summary>
    public static class CS10_HubIntro {
        /// <summary>
        /// Adding a manipulator calls HookEndpointManager.Modify with the matching On hook delegate
        /// type as its type argument, so each target is keyed by one delegate type in both
        /// families.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Uses the same constructor lookup as the On event, with the parameter list Scene,
            // Player.
            add => HookEndpointManager.Modify<global::On.Celeste.CS10_HubIntro.hook_ctor>(typeof(global::Celeste.CS10_HubIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene), typeof(global::Celeste.Player) }, null), value);
            // Unmodify must get the same manipulator instance that was added in order to detach
            // it.
            remove => HookEndpointManager.Unmodify<global::On.Celeste.CS10_HubIntro.hook_ctor>(typeof(global::Celeste.CS10_HubIntro).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene), typeof(global::Celeste.Player) }, null), value);
        }
        /// <summary>
        /// Edits the IL of OnBegin(Level): the manipulator changes the method body rather than
        /// wrapping its call.
        /// </summary>
        public static event ILContext.Manipulator OnBegin {
            add => HookEndpointManager.Modify<global::On.Celeste.CS10_HubIntro.hook_OnBegin>(typeof(global::Celeste.CS10_HubIntro).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.CS10_HubIntro.hook_OnBegin>(typeof(global::Celeste.CS10_HubIntro).GetMethod("OnBegin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// Targets the method named Cutscene that takes a Level, keyed by hook_Cutscene.
        /// </summary>
        public static event ILContext.Manipulator Cutscene {
            add => HookEndpointManager.Modify<global::On.Celeste.CS10_HubIntro.hook_Cutscene>(typeof(global::Celeste.CS10_HubIntro).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.CS10_HubIntro.hook_Cutscene>(typeof(global::Celeste.CS10_HubIntro).GetMethod("Cutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// Uses the same Modify/Unmodify pairing for OnEnd(Level).
        /// </summary>
        public static event ILContext.Manipulator OnEnd {
            add => HookEndpointManager.Modify<global::On.Celeste.CS10_HubIntro.hook_OnEnd>(typeof(global::Celeste.CS10_HubIntro).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Celeste.CS10_HubIntro.hook_OnEnd>(typeof(global::Celeste.CS10_HubIntro).GetMethod("OnEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Level) }, null), value);
        }
        /// <summary>
        /// IL hooks for the nested Bird type, using the same lookups as the On.Celeste Bird events.
        /// </summary>
        public static class Bird {
            /// <summary>
            /// Targets the Bird constructor that takes one Vector2, keyed by the Bird hook_ctor
            /// type rather than the outer class's hook_ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.Celeste.CS10_HubIntro.Bird.hook_ctor>(typeof(global::Celeste.CS10_HubIntro.Bird).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Celeste.CS10_HubIntro.Bird.hook_ctor>(typeof(global::Celeste.CS10_HubIntro.Bird).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2) }, null), value);
            }
            /// <summary>
            /// Looks up "&lt;.ctor&gt;b__2_0" by name with a single string parameter, the same
            /// target as the CtorLambda event in On.Celeste.
            /// </summary>
            public static event ILContext.Manipulator CtorLambda {
                add => HookEndpointManager.Modify<global::On.Celeste.CS10_HubIntro.Bird.hook_CtorLambda>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("<.ctor>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Celeste.CS10_HubIntro.Bird.hook_CtorLambda>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("<.ctor>b__2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// IdleRoutine is matched with an empty parameter list, so only the parameterless
            /// overload is edited.
            /// </summary>
            public static event ILContext.Manipulator IdleRoutine {
                add => HookEndpointManager.Modify<global::On.Celeste.CS10_HubIntro.Bird.hook_IdleRoutine>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("IdleRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Celeste.CS10_HubIntro.Bird.hook_IdleRoutine>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("IdleRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Last target: FlyAwayRoutine(), keyed by hook_FlyAwayRoutine when registered with
            /// HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator FlyAwayRoutine {
                add => HookEndpointManager.Modify<global::On.Celeste.CS10_HubIntro.Bird.hook_FlyAwayRoutine>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("FlyAwayRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Celeste.CS10_HubIntro.Bird.hook_FlyAwayRoutine>(typeof(global::Celeste.CS10_HubIntro.Bird).GetMethod("FlyAwayRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
