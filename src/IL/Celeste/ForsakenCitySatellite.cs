/*
 * Exposes events that attach or detach IL manipulators on members of ForsakenCitySatellite and its
 * nested CodeBird type, so that subscribers can rewrite those method bodies. Subscribing with +=
 * runs an add accessor. That accessor finds the target constructor or method by reflection and
 * passes it, with the ILContext.Manipulator, to HookEndpointManager.Modify. Unsubscribing with -=
 * repeats the same lookup and hands the result to Unmodify. No state is kept here, because every
 * accessor resolves its target again each time it runs.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste
{
    /// <summary>
    /// The outer class holds events for the satellite entity and the nested CodeBird class holds
    /// its own. That is why two events named Update and two named ctor can coexist: each one
    /// resolves the member on its own declaring type.
    /// </summary>
    public static class ForsakenCitySatellite
    {
        public static class CodeBird
        {
            /// <summary>
            /// The add accessor looks for an instance constructor whose parameters are exactly
            /// (Vector2, string), in that order. A constructor taking (string, Vector2) would not
            /// match.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Combining Public, NonPublic and Instance lets the lookup reach the constructor
                // whatever its access level, while static members stay excluded. Nothing is
                // cached, so this lookup and the one in remove are independent calls with
                // identical arguments.
                add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(string) }, null), value);
                }
                // Undoing an edit depends on this lookup resolving the same constructor that add
                // resolved. For that reason the flags and parameter types here must stay in step
                // with the add accessor.
                remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// The empty Type array limits the match to an Update overload with no parameters. An
            /// Update overload with any parameters is never selected.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("Update", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("Update", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Dash is resolved the same way, as a parameterless instance method of any access
            /// level.
            /// </summary>
            public static event ILContext.Manipulator Dash
            {
                add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("Dash", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("Dash", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The single typeof(float) entry picks Transform(float) only. A parameterless
            /// Transform() or a Transform(int) would not match, and an int argument is not widened
            /// for this lookup.
            /// </summary>
            public static event ILContext.Manipulator Transform
            {
                add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("Transform", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("Transform", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// AimlessFlightRoutine is matched as a parameterless instance method, and the
            /// manipulator edits the body of that method itself.
            /// </summary>
            public static event ILContext.Manipulator AimlessFlightRoutine
            {
                add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("AimlessFlightRoutine", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("AimlessFlightRoutine", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// DashRoutine and Dash are separate methods, so a manipulator added here leaves the
            /// body of Dash unchanged.
            /// </summary>
            public static event ILContext.Manipulator DashRoutine
            {
                add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("DashRoutine", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("DashRoutine", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// TransformRoutine also takes a single float, but it is resolved by its own name.
            /// Editing it therefore does not affect Transform.
            /// </summary>
            public static event ILContext.Manipulator TransformRoutine
            {
                add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("TransformRoutine", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
                remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite.CodeBird).GetMethod("TransformRoutine", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                }
            }
        }

        /// <summary>
        /// This targets the satellite's own constructor, which takes (EntityData, Vector2). It is
        /// distinct from CodeBird's (Vector2, string) constructor above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite).GetConstructor(System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Added is matched with exactly one Monocle.Scene parameter.
        /// </summary>
        public static event ILContext.Manipulator Added
        {
            add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("Added", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("Added", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("Update", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("Update", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// PulseRoutine is resolved as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator PulseRoutine
        {
            add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("PulseRoutine", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("PulseRoutine", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UnlockGem takes no parameters, so the empty Type array is the only signature that
        /// matches it.
        /// </summary>
        public static event ILContext.Manipulator UnlockGem
        {
            add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("UnlockGem", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("UnlockGem", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The method is found by the literal name "&lt;.ctor&gt;b__25_0" with one Vector2
        /// parameter. The name is compared exactly as written, so if the type declares no method
        /// with that exact name, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator CtorLambda
        {
            add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("<.ctor>b__25_0", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("<.ctor>b__25_0", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// This lookup uses the literal name "&lt;PulseRoutine&gt;b__28_0" and no parameters,
        /// matched exactly as written in the same way as CtorLambda.
        /// </summary>
        public static event ILContext.Manipulator PulseRoutineLambda
        {
            add { HookEndpointManager.Modify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("<PulseRoutine>b__28_0", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove { HookEndpointManager.Unmodify(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("<PulseRoutine>b__28_0", System.Reflection.BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
