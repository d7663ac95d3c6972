/*
 * Exposes MonoMod hook points for the game's FireBall and FireBarrier entities as static events.
 * The IL.Celeste classes take ILContext.Manipulator callbacks and pass them, together with the
 * member found by reflection, to HookEndpointManager.Modify so that member's IL is rewritten;
 * removing a handler calls Unmodify on the same member. On.Celeste.FireBarrier declares hook_
 * delegates that receive an orig_ delegate, the instance and the original arguments, and its
 * events register them as detours through HookEndpointManager.Add and Remove. Each IL event names
 * the matching On hook_ delegate type as its generic argument, which pairs the two kinds of hook
 * member by member. None of these classes keeps state: every add and remove repeats its reflection
 * lookup.
 */
namespace IL.Celeste {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Diagnostics;
    using global::System.Reflection;

    /// <summary>
    /// Holds one IL manipulation event per FireBall member. The event name carries the exact
    /// parameter types used to pick the overload, so ctor_Vector2Array_int_int_float_float_bool and
    /// ctor_EntityData_Vector2 reach two different constructors.
    /// </summary>
    public static class FireBall {
        /// <summary>
        /// Modifies the constructor with all of the parameters: Vector2[], int, int, float, float, bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2Array_int_int_float_float_bool {
            // Subscribing with += finds the instance constructor whose parameters are exactly
            // Vector2[], int, int, float, float, bool, public or not, and hands it with the
            // manipulator to Modify. Only that overload's IL is rewritten; the EntityData
            // constructor below is not affected.
            add {
                // The generic argument names the On.Celeste.FireBall delegate type for the same
                // constructor, so the IL event and the On event for this overload refer to one
                // matching signature.
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_ctor_Vector2Array_int_int_float_float_bool>(
                    typeof(global::Celeste.FireBall).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(Microsoft.Xna.Framework.Vector2[]), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) },
                        null
                    ),
                    value
                );
            }
            // Unsubscribing with -= repeats exactly the same lookup, so Unmodify receives the same
            // constructor that Modify was given when the manipulator was added.
            remove {
                // Unmodify is given the same generic delegate type as Modify above. Keep the two
                // in step if one is ever changed, or add and remove would name different hook
                // types.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_ctor_Vector2Array_int_int_float_float_bool>(
                    typeof(global::Celeste.FireBall).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(Microsoft.Xna.Framework.Vector2[]), typeof(int), typeof(int), typeof(float), typeof(float), typeof(bool) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the constructor with all of the parameters: EntityData, Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            // Targets the FireBall constructor that takes EntityData and Vector2. The type array
            // must list these two types in this order; reversing them matches no constructor, and
            // GetConstructor then yields null.
            add {
                // Modify receives the reflected constructor and the caller's manipulator, which is
                // then given an ILContext for that constructor's body to rewrite.
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.FireBall).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) },
                        null
                    ),
                    value
                );
            }
            // Repeats the add lookup unchanged so the EntityData/Vector2 constructor is the target
            // of Unmodify as well.
            remove {
                // Uses the same generic argument as the matching Modify call so removal pairs with
                // registration.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.FireBall).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: Scene.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // GetMethod is called with the name "Added" and a single Scene parameter. Both the
            // name and the type array have to match, and with Instance in the flags a static
            // method named Added would not be selected.
            add {
                // The manipulator given here rewrites the IL of FireBall.Added(Scene) through
                // Modify.
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_Added>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "Added",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Monocle.Scene) },
                        null
                    ),
                    value
                );
            }
            // The same name, flags and parameter types as in add, so Unmodify targets the very
            // method that was modified.
            remove {
                // Unmodify is paired with Modify through the same hook_Added generic argument.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_Added>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "Added",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Monocle.Scene) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Type.EmptyTypes selects the Update overload that takes no parameters. If an Update
            // with parameters also existed, this array is what keeps it out of the match.
            add {
                // The manipulator passed with += rewrites the IL of the parameterless
                // FireBall.Update.
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_Update>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // The remove accessor repeats the parameterless lookup so the same Update is handed to
            // Unmodify.
            remove {
                // Unmodify undoes the registration made through Modify for this manipulator on
                // Update.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_Update>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PositionTrackSfx {
            // Looks up PositionTrackSfx with no parameters; BindingFlags.NonPublic lets a private
            // method match, and the method's access level does not change which one is found.
            add {
                // The caller's manipulator receives the IL of PositionTrackSfx to edit.
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_PositionTrackSfx>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "PositionTrackSfx",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // The same parameterless lookup as in add, so add and remove agree on the method.
            remove {
                // Undoes the Modify registration for PositionTrackSfx.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_PositionTrackSfx>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "PositionTrackSfx",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // Selects the parameterless Render. Because Public and NonPublic are both set, the
            // lookup does not depend on whether the override is public or protected.
            add {
                // Registers the manipulator on FireBall.Render through Modify.
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_Render>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "Render",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // Repeats the Render lookup for removal.
            remove {
                // Unmodify on the same Render method, with the same generic argument as the add.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_Render>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "Render",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            // OnPlayer is matched by name together with a single Player parameter, so an OnPlayer
            // with any other parameter list would not be chosen.
            add {
                // The manipulator rewrites the IL of FireBall.OnPlayer(Player).
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_OnPlayer>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "OnPlayer",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
            // Same name and Player parameter as in add, so removal targets the same method.
            remove {
                // Undoes the OnPlayer modification.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_OnPlayer>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "OnPlayer",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KillPlayer {
            // KillPlayer has the same parameter list as OnPlayer and OnBounce (one Player), so the
            // string "KillPlayer" alone is what separates these three lookups.
            add {
                // Hands KillPlayer(Player) and the manipulator to Modify.
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_KillPlayer>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "KillPlayer",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
            // Identical lookup for removal of the KillPlayer manipulator.
            remove {
                // Unmodify with hook_KillPlayer, matching the add.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_KillPlayer>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "KillPlayer",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: Player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBounce {
            // OnBounce is another single-Player method; a misspelt name string would make
            // GetMethod return null instead of falling back to a similar method.
            add {
                // Registers the manipulator on FireBall.OnBounce(Player).
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_OnBounce>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "OnBounce",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
            // Repeats the OnBounce lookup so Unmodify reaches the same method.
            remove {
                // Undoes the OnBounce modification.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_OnBounce>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "OnBounce",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: Session.CoreModes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnChangeMode {
            // The parameter type is the nested enum Session.CoreModes. An overload taking an int
            // would not match, because GetMethod compares the exact types.
            add {
                // The manipulator rewrites the IL of FireBall.OnChangeMode(Session.CoreModes).
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_OnChangeMode>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "OnChangeMode",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Session.CoreModes) },
                        null
                    ),
                    value
                );
            }
            // Same enum-typed lookup as in add.
            remove {
                // Undoes the OnChangeMode modification.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_OnChangeMode>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "OnChangeMode",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Session.CoreModes) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPercentPosition {
            // Selects the GetPercentPosition overload whose single parameter is float. A double
            // parameter would not match this type array.
            add {
                // Hands GetPercentPosition(float) to Modify with the manipulator.
                HookEndpointManager.Modify<On.Celeste.FireBall.hook_GetPercentPosition>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "GetPercentPosition",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Repeats the float-parameter lookup for removal.
            remove {
                // Unmodify for GetPercentPosition, with the same generic argument as the add.
                HookEndpointManager.Unmodify<On.Celeste.FireBall.hook_GetPercentPosition>(
                    typeof(global::Celeste.FireBall).GetMethod(
                        "GetPercentPosition",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(float) },
                        null
                    ),
                    value
                );
            }
        }
    }
}

namespace On.Celeste {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;

    /// <summary>
    /// Holds the On-style detour hooks for FireBarrier. Each hook_ delegate takes the orig_
    /// delegate first, then the FireBarrier instance, then the original arguments. Calling
    /// orig(self, ...) runs the original body, or the next hook in the chain; a hook that does not
    /// call it skips that body.
    /// </summary>
    public static class FireBarrier {
        /// <summary>
        /// Delegate type for the On.Celeste.FireBarrier..ctor hook.<br/>
        /// Method signature: <code>public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::Celeste.FireBarrier self, Microsoft.Xna.Framework.Vector2 position, float width, float height);</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::Celeste.FireBarrier self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);

        /// <summary>
        /// Hook for the constructor: Vector2 position, float width, float height
        /// </summary>
        public static event hook_ctor_Vector2_float_float ctor_Vector2_float_float {
            // Subscribing finds the constructor taking Vector2, float and float and registers the
            // hook as a detour on it. For example, a barrier built with (new Vector2(8, 16), 24f,
            // 8f) reaches the hook with those three values after self.
            add {
                // Add receives the constructor and the hook_ctor_Vector2_float_float delegate; the
                // generic argument must match the delegate's signature (orig, self, position,
                // width, height).
                HookEndpointManager.Add<hook_ctor_Vector2_float_float>(
                    typeof(global::Celeste.FireBarrier).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Removal repeats the same constructor lookup so Remove targets the method the hook
            // was added to.
            remove {
                // Remove is passed the delegate given to -=, so unsubscribing should use the same
                // delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_ctor_Vector2_float_float>(
                    typeof(global::Celeste.FireBarrier).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the On.Celeste.FireBarrier..ctor hook.<br/>
        /// Method signature: <code>public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FireBarrier self, global::Celeste.EntityData data, Microsoft.Xna.Framework.Vector2 offset);</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.FireBarrier self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Hook for the constructor: EntityData data, Vector2 offset
        /// </summary>
        public static event hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            // Registers a detour on the FireBarrier constructor that takes EntityData and a
            // Vector2 offset, which is an overload separate from the position/width/height one
            // above.
            add {
                // GetConstructor returns null when no constructor has exactly these parameter
                // types.
                HookEndpointManager.Add<hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.FireBarrier).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) },
                        null
                    ),
                    value
                );
            }
            // Same EntityData/Vector2 lookup as in add, so Remove reaches the constructor the hook
            // was attached to.
            remove {
                // Detaches the hook_ctor_EntityData_Vector2 delegate from that constructor.
                HookEndpointManager.Remove<hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.FireBarrier).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the On.Celeste.FireBarrier.Added hook.<br/>
        /// Method signature: <code>public delegate void hook_Added(orig_Added orig, global::Celeste.FireBarrier self, global::Monocle.Scene scene);</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.FireBarrier self, global::Monocle.Scene scene);

        /// <summary>
        /// Hook for the method: void Added(Scene scene)
        /// </summary>
        public static event hook_Added Added {
            // Finds FireBarrier.Added(Scene) among both public and non-public instance methods and
            // attaches the hook. The hook receives orig, self and the scene.
            add {
                // Add installs the detour; the hook decides whether, and when, orig(self, scene)
                // runs.
                HookEndpointManager.Add<hook_Added>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Added",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Monocle.Scene) },
                        null
                    ),
                    value
                );
            }
            // Repeats the Added lookup for removal.
            remove {
                // Removes this hook_Added delegate from FireBarrier.Added.
                HookEndpointManager.Remove<hook_Added>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Added",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Monocle.Scene) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the On.Celeste.FireBarrier.OnChangeMode hook.<br/>
        /// Method signature: <code>public delegate void hook_OnChangeMode(orig_OnChangeMode orig, global::Celeste.FireBarrier self, global::Celeste.Session.CoreModes mode);</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnChangeMode(orig_OnChangeMode orig, global::Celeste.FireBarrier self, global::Celeste.Session.CoreModes mode);

        /// <summary>
        /// Hook for the method: void OnChangeMode(Session.CoreModes mode)
        /// </summary>
        public static event hook_OnChangeMode OnChangeMode {
            // Targets OnChangeMode(Session.CoreModes). The hook gets the mode value unchanged and
            // may pass a different one on to orig.
            add {
                // Attaches the hook_OnChangeMode detour to the reflected method.
                HookEndpointManager.Add<hook_OnChangeMode>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "OnChangeMode",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Session.CoreModes) },
                        null
                    ),
                    value
                );
            }
            // Same enum-typed lookup, so removal targets the same method.
            remove {
                // Detaches the OnChangeMode hook.
                HookEndpointManager.Remove<hook_OnChangeMode>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "OnChangeMode",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Session.CoreModes) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the On.Celeste.FireBarrier.OnPlayer hook.<br/>
        /// Method signature: <code>public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FireBarrier self, global::Celeste.Player player);</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.FireBarrier self, global::Celeste.Player player);

        /// <summary>
        /// Hook for the method: void OnPlayer(Player player)
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            // Targets FireBarrier.OnPlayer(Player). Inside the hook, orig(self, player) runs the
            // original handling for that player.
            add {
                // Attaches the hook_OnPlayer detour.
                HookEndpointManager.Add<hook_OnPlayer>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "OnPlayer",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
            // Repeats the OnPlayer lookup for removal.
            remove {
                // Detaches the OnPlayer hook.
                HookEndpointManager.Remove<hook_OnPlayer>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "OnPlayer",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the On.Celeste.FireBarrier.Update hook.<br/>
        /// Method signature: <code>public delegate void hook_Update(orig_Update orig, global::Celeste.FireBarrier self);</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.FireBarrier self);

        /// <summary>
        /// Hook for the method: void Update()
        /// </summary>
        public static event hook_Update Update {
            // Type.EmptyTypes selects the parameterless Update, so the hook receives only orig and
            // self.
            add {
                // Attaches the hook_Update detour, which takes the place of Update for every
                // FireBarrier instance because it is registered on the method rather than on an
                // object.
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // Same parameterless lookup for removal.
            remove {
                // Detaches the Update hook.
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the On.Celeste.FireBarrier.Render hook.<br/>
        /// Method signature: <code>public delegate void hook_Render(orig_Render orig, global::Celeste.FireBarrier self);</code>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.FireBarrier self);

        /// <summary>
        /// Hook for the method: void Render()
        /// </summary>
        public static event hook_Render Render {
            // Selects the parameterless Render; a hook here takes part in drawing each
            // FireBarrier.
            add {
                // Attaches the hook_Render detour.
                HookEndpointManager.Add<hook_Render>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Render",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // Repeats the Render lookup for removal.
            remove {
                // Detaches the Render hook.
                HookEndpointManager.Remove<hook_Render>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Render",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>
        /// Delegate type for calling the original constructor.<br/>
        /// Method signature: <code>public delegate void orig_ctor_Vector2_float_float(global::Celeste.FireBarrier self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);</code>
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="position">The position.</param>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float(global::Celeste.FireBarrier self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);

        /// <summary>
        /// Delegate type for calling the original constructor.<br/>
        /// Method signature: <code>public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FireBarrier self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);</code>
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="data">The data.</param>
        /// <param name="offset">The offset.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.FireBarrier self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Delegate type for calling the original method.<br/>
        /// Method signature: <code>public delegate void orig_Added(global::Celeste.FireBarrier self, global::Monocle.Scene scene);</code>
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="scene">The scene.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.FireBarrier self, global::Monocle.Scene scene);

        /// <summary>
        /// Delegate type for calling the original method.<br/>
        /// Method signature: <code>public delegate void orig_OnChangeMode(global::Celeste.FireBarrier self, global::Celeste.Session.CoreModes mode);</code>
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="mode">The mode.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnChangeMode(global::Celeste.FireBarrier self, global::Celeste.Session.CoreModes mode);

        /// <summary>
        /// Delegate type for calling the original method.<br/>
        /// Method signature: <code>public delegate void orig_OnPlayer(global::Celeste.FireBarrier self, global::Celeste.Player player);</code>
        /// </summary>
        /// <param name="self">The self.</param>
        /// <param name="player">The player.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.FireBarrier self, global::Celeste.Player player);

        /// <summary>
        /// Delegate type for calling the original method.<br/>
        /// Method signature: <code>public delegate void orig_Update(global::Celeste.FireBarrier self);</code>
        /// </summary>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.FireBarrier self);

        /// <summary>
        /// Delegate type for calling the original method.<br/>
        /// Method signature: <code>public delegate void orig_Render(global::Celeste.FireBarrier self);</code>
        /// </summary>
        /// <param name="self">The self.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.FireBarrier self);
    }
}

namespace IL.Celeste {
    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;
    using global::System.Diagnostics;
    using global::System.Reflection;

    /// <summary>
    /// Holds IL manipulation events for the same FireBarrier members that On.Celeste.FireBarrier
    /// detours. Each event names the matching On hook_ delegate as its generic argument, so one
    /// member can carry both an IL rewrite and an On detour.
    /// </summary>
    public static class FireBarrier {
        /// <summary>
        /// Modifies the constructor with all of the parameters: Vector2 position, float width, float height.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_float_float {
            // Subscribing finds the Vector2/float/float constructor and passes it with the
            // manipulator to Modify, so that constructor's IL is rewritten.
            add {
                // The generic argument On.Celeste.FireBarrier.hook_ctor_Vector2_float_float is the
                // delegate declared in the On class above for this same constructor.
                HookEndpointManager.Modify<On.Celeste.FireBarrier.hook_ctor_Vector2_float_float>(
                    typeof(global::Celeste.FireBarrier).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) },
                        null
                    ),
                    value
                );
            }
            // Repeats the constructor lookup so Unmodify gets the same target.
            remove {
                // Unmodify undoes the manipulator registration on that constructor.
                HookEndpointManager.Unmodify<On.Celeste.FireBarrier.hook_ctor_Vector2_float_float>(
                    typeof(global::Celeste.FireBarrier).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the constructor with all of the parameters: EntityData data, Vector2 offset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            // Targets the EntityData/Vector2 constructor; its type array is the same as in the On
            // event for this overload.
            add {
                // Rewrites that constructor's IL with the manipulator, paired by type with
                // hook_ctor_EntityData_Vector2.
                HookEndpointManager.Modify<On.Celeste.FireBarrier.hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.FireBarrier).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) },
                        null
                    ),
                    value
                );
            }
            // Same lookup for removal.
            remove {
                // Undoes the EntityData constructor modification.
                HookEndpointManager.Unmodify<On.Celeste.FireBarrier.hook_ctor_EntityData_Vector2>(
                    typeof(global::Celeste.FireBarrier).GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.EntityData), typeof(Microsoft.Xna.Framework.Vector2) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: Scene scene.
        /// Does not return a value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // Finds Added(Scene) and registers the manipulator on its IL.
            add {
                // Modify with hook_Added as the generic argument, the same delegate the On event
                // for Added uses.
                HookEndpointManager.Modify<On.Celeste.FireBarrier.hook_Added>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Added",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Monocle.Scene) },
                        null
                    ),
                    value
                );
            }
            // Repeats the Added lookup for removal.
            remove {
                // Undoes the Added modification.
                HookEndpointManager.Unmodify<On.Celeste.FireBarrier.hook_Added>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Added",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Monocle.Scene) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: Session.CoreModes mode.
        /// Does not return a value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnChangeMode {
            // Finds OnChangeMode(Session.CoreModes) by exact parameter type and registers the
            // manipulator.
            add {
                // The manipulator receives the IL of OnChangeMode to rewrite.
                HookEndpointManager.Modify<On.Celeste.FireBarrier.hook_OnChangeMode>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "OnChangeMode",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Session.CoreModes) },
                        null
                    ),
                    value
                );
            }
            // Same enum-typed lookup for removal.
            remove {
                // Undoes the OnChangeMode modification.
                HookEndpointManager.Unmodify<On.Celeste.FireBarrier.hook_OnChangeMode>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "OnChangeMode",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Session.CoreModes) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with all of the parameters: Player player.
        /// Does not return a value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            // Finds OnPlayer(Player) and registers the manipulator on it.
            add {
                // Modify with hook_OnPlayer, matching the On event for the same method.
                HookEndpointManager.Modify<On.Celeste.FireBarrier.hook_OnPlayer>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "OnPlayer",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
            // Repeats the OnPlayer lookup for removal.
            remove {
                // Undoes the OnPlayer modification.
                HookEndpointManager.Unmodify<On.Celeste.FireBarrier.hook_OnPlayer>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "OnPlayer",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new Type[] { typeof(global::Celeste.Player) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with no parameters.
        /// Does not return a value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Type.EmptyTypes picks the parameterless Update for IL rewriting.
            add {
                // Registers the manipulator on FireBarrier.Update.
                HookEndpointManager.Modify<On.Celeste.FireBarrier.hook_Update>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // Same parameterless lookup for removal.
            remove {
                // Undoes the Update modification.
                HookEndpointManager.Unmodify<On.Celeste.FireBarrier.hook_Update>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Update",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Modifies the method with no parameters.
        /// Does not return a value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // Picks the parameterless Render for IL rewriting.
            add {
                // Registers the manipulator on FireBarrier.Render.
                HookEndpointManager.Modify<On.Celeste.FireBarrier.hook_Render>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Render",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
            // Repeats the Render lookup so Unmodify targets the same method.
            remove {
                // Undoes the Render modification, with the same generic argument as the matching
                // Modify.
                HookEndpointManager.Unmodify<On.Celeste.FireBarrier.hook_Render>(
                    typeof(global::Celeste.FireBarrier).GetMethod(
                        "Render",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        Type.EmptyTypes,
                        null
                    ),
                    value
                );
            }
        }
    }
}
