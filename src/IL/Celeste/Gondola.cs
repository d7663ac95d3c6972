/*
 * Exposes IL-editing events for the game's Gondola class and its nested Rope class, one event per
 * constructor or method. Each event resolves its target member by reflection and passes the
 * subscribed ILContext.Manipulator to MonoMod's HookEndpointManager. Adding a handler calls Modify
 * and removing one calls Unmodify. The generic argument names the matching On.Celeste delegate
 * type for that member. The add and remove accessors repeat the same lookup, so subscribing and
 * unsubscribing act on the same MethodBase.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.Celeste { 
    // Gondola
    public static class Gondola {
        /// <summary>
        /// Targets the Gondola constructor that takes (EntityData, Vector2). The Type array picks
        /// the overload by exact parameter types. Public | NonPublic | Instance finds private
        /// members too and leaves static ones out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The lookup runs again on every subscription, with nothing cached.
                // HookEndpointManager then applies the handed-in manipulator to the body of the
                // constructor that was found.
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_ctor>(typeof(global::Celeste.Gondola).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            remove {
                // Repeats the add accessor's lookup exactly so Unmodify receives the same
                // constructor. The caller should pass the same manipulator delegate that was added
                // so it can be matched and detached.
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_ctor>(typeof(global::Celeste.Gondola).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Selects the instance Added overload whose only parameter is a Monocle.Scene. An Added
        /// with any other parameter list would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // The hook_Added type argument ties this IL edit to the same member that
                // On.Celeste.Gondola.Added hooks.
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_Added>(typeof(global::Celeste.Gondola).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_Added>(typeof(global::Celeste.Gondola).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless Update overload only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_Update>(typeof(global::Celeste.Gondola).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                // Same lookup as the add accessor, so Unmodify removes the manipulator from the
                // Update that Modify changed.
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_Update>(typeof(global::Celeste.Gondola).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless UpdatePositions, resolved by name plus an empty parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePositions {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_UpdatePositions>(typeof(global::Celeste.Gondola).GetMethod("UpdatePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_UpdatePositions>(typeof(global::Celeste.Gondola).GetMethod("UpdatePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches GetRotatedFloorPositionAt only when both parameters are float (System.Single).
        /// An overload taking doubles or ints would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRotatedFloorPositionAt {
            add {
                // Both typeof(float) entries must stay in this order and count for the lookup to
                // find the method.
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_GetRotatedFloorPositionAt>(typeof(global::Celeste.Gondola).GetMethod("GetRotatedFloorPositionAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_GetRotatedFloorPositionAt>(typeof(global::Celeste.Gondola).GetMethod("GetRotatedFloorPositionAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless BreakLever instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BreakLever {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_BreakLever>(typeof(global::Celeste.Gondola).GetMethod("BreakLever", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_BreakLever>(typeof(global::Celeste.Gondola).GetMethod("BreakLever", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless BreakLeverRoutine. The manipulator receives the IL of the
        /// method this lookup returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BreakLeverRoutine {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_BreakLeverRoutine>(typeof(global::Celeste.Gondola).GetMethod("BreakLeverRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_BreakLeverRoutine>(typeof(global::Celeste.Gondola).GetMethod("BreakLeverRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless PullSides instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PullSides {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_PullSides>(typeof(global::Celeste.Gondola).GetMethod("PullSides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_PullSides>(typeof(global::Celeste.Gondola).GetMethod("PullSides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless CancelPullSides. Its add and remove accessors follow the same
        /// pattern as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CancelPullSides {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Gondola.hook_CancelPullSides>(typeof(global::Celeste.Gondola).GetMethod("CancelPullSides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Gondola.hook_CancelPullSides>(typeof(global::Celeste.Gondola).GetMethod("CancelPullSides", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // Gondola.Rope
        public static class Rope {
            /// <summary>
            /// Rope's constructor is looked up with an empty Type array, so only its parameterless
            /// instance constructor is edited.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The generic argument is the nested On.Celeste.Gondola.Rope.hook_ctor, not
                    // Gondola's own hook_ctor. The nested type must be named in full.
                    HookEndpointManager.Modify<global::On.Celeste.Gondola.Rope.hook_ctor>(typeof(global::Celeste.Gondola.Rope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Gondola.Rope.hook_ctor>(typeof(global::Celeste.Gondola.Rope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets Rope's parameterless Render. The manipulator edits that method's IL wherever
            /// Rope instances are drawn.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Gondola.Rope.hook_Render>(typeof(global::Celeste.Gondola.Rope).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                remove {
                    // Mirrors the add accessor's lookup so the same Render is passed to Unmodify.
                    HookEndpointManager.Unmodify<global::On.Celeste.Gondola.Rope.hook_Render>(typeof(global::Celeste.Gondola.Rope).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
