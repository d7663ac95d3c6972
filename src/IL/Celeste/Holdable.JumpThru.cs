/*
 * Lets other code change the behaviour of methods and constructors on Celeste.Holdable and
 * Celeste.JumpThru by subscribing to static events. Each event accessor looks up its target by
 * reflection, by name (or as a constructor) plus an exact list of parameter types, over public and
 * non-public instance members, and passes that member with the subscribed delegate to MonoMod's
 * HookEndpointManager. Events in IL.Celeste take ILContext.Manipulator delegates that rewrite the
 * target's IL through Modify and Unmodify. Events in On.Celeste take hook delegates, installed
 * through Add and Remove, that wrap the target and get an orig delegate for calling through to it.
 * Nothing is cached here, so each += or -= repeats the lookup, and undoing a subscription needs
 * the same delegate instance that was subscribed.
 */
namespace IL.Celeste {
    /// <summary>
    /// Static holder of IL-editing events for Celeste.Holdable, one event per hookable member; each
    /// event has no backing field, so its add and remove accessors hold all of its behaviour.
    /// </summary>
    public static class Holdable {
        /// <summary>
        /// Edits the IL of the Holdable constructor that takes a single float; the _float suffix
        /// keeps it apart from the parameterless constructor, which the ctor event further down
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float {
            // Runs on +=; value is the manipulator being subscribed, and the constructor is looked
            // up again on every subscription rather than stored.
            add {
                // The generic argument names the On-style hook delegate type for the same
                // constructor, which HookEndpointManager uses to group IL edits with detours on
                // that member; the Type array holds exactly one float, so only a constructor whose
                // sole parameter is float matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_ctor_float>(
                    typeof(global::Celeste.Holdable)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(float),
                            },
                            null
                        )
,
                    value
                );
            }
            // Runs on -=; the manager can only find the edit to take off if it is given the same
            // manipulator instance that was passed to +=, so a fresh lambda with the same body
            // will not match.
            remove {
                // The reflection arguments repeat the add accessor's arguments exactly, so both
                // accessors resolve the same ConstructorInfo; if either Type list is edited, the
                // other has to be changed to match or removal will target a different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_ctor_float>(
                    typeof(global::Celeste.Holdable)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(float),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.Check, the overload that takes one Celeste.Player; an overload
        /// of Check with any other parameter list is not touched by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check {
            // The null arguments around the Type array are the binder and the parameter modifiers,
            // so the default binder picks the overload that matches the given types exactly.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_Check>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Check",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.Player),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a Check manipulator; the lookup repeats the add side's arguments so the
            // same MethodInfo is found.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_Check>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Check",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.Player),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.Added(Monocle.Entity). The parameter type is Entity itself, so
        /// the lookup matches an overload declared with exactly that type, not one declared with a
        /// subclass of Entity.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_Added>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Added",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Entity),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off an Added manipulator by handing the same Added(Entity) method and delegate
            // to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_Added>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Added",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Entity),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.EntityRemoved, matched by its one Monocle.Scene parameter;
        /// Instance in the binding flags means a static method of that name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EntityRemoved {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_EntityRemoved>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("EntityRemoved",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Scene),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off an EntityRemoved manipulator; the binding flags and Type list must stay
            // identical to those of the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_EntityRemoved>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("EntityRemoved",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Scene),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.Pickup(Player); this shares the Player parameter type with
        /// Check, but the lookup is by name, so the two events never resolve to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Pickup {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_Pickup>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Pickup",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.Player),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a Pickup manipulator that was added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_Pickup>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Pickup",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.Player),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.Carry, matched by its single Microsoft.Xna.Framework.Vector2
        /// parameter; Vector2 is a struct, and the Type array names it directly, not as a by-ref
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Carry {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_Carry>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Carry",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a Carry manipulator; the Vector2 lookup is repeated unchanged.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_Carry>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Carry",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.Release(Vector2). Release and Carry have the same parameter
        /// list, so the method name is what tells these two events apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_Release>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Release",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a Release manipulator added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_Release>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Release",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.Update. The empty Type array asks for the overload with no
        /// parameters, so GetMethod does not fail over more than one Update and only the
        /// zero-argument one can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_Update>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Update",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off an Update manipulator; the empty Type array has to stay empty here too, or
            // removal would look for a different overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_Update>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Update",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.CheckAgainstColliders, the overload with no parameters, found
        /// through the same flags and empty Type array that Update uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckAgainstColliders {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_CheckAgainstColliders>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("CheckAgainstColliders",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a CheckAgainstColliders manipulator by repeating the zero-parameter
            // lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_CheckAgainstColliders>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("CheckAgainstColliders",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.DebugRender, matched by one Monocle.Camera parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugRender {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_DebugRender>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("DebugRender",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Camera),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a DebugRender manipulator added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_DebugRender>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("DebugRender",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Camera),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.Dangerous(HoldableCollider); whatever the method returns, the
        /// lookup uses only the name and parameter types, so the return type plays no part in
        /// matching.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dangerous {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_Dangerous>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Dangerous",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.HoldableCollider),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a Dangerous manipulator; the HoldableCollider parameter type has to match
            // the add side.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_Dangerous>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Dangerous",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.HoldableCollider),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.HitSeeker, matched by its one Celeste.Seeker parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitSeeker {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_HitSeeker>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("HitSeeker",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.Seeker),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a HitSeeker manipulator added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_HitSeeker>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("HitSeeker",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.Seeker),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.Swat, the only member here with two parameters. Order matters
        /// in the Type array: HoldableCollider first, then int, so a Swat(int, HoldableCollider)
        /// overload would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Swat {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_Swat>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Swat",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.HoldableCollider),
                                typeof(int),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a Swat manipulator; both parameter types have to be listed in the same
            // order as in the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_Swat>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("Swat",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.HoldableCollider),
                                typeof(int),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.HitSpring, matched by one Celeste.Spring parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitSpring {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_HitSpring>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("HitSpring",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.Spring),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a HitSpring manipulator added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_HitSpring>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("HitSpring",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Celeste.Spring),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.HitSpinner. Its parameter is declared as Monocle.Entity, not as
        /// a spinner type, so the lookup uses Entity.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitSpinner {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_HitSpinner>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("HitSpinner",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Entity),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a HitSpinner manipulator; the lookup again names Entity as the single
            // parameter type.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_HitSpinner>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("HitSpinner",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Entity),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of Holdable.GetSpeed, the overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSpeed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_GetSpeed>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("GetSpeed",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a GetSpeed manipulator added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_GetSpeed>(
                    typeof(global::Celeste.Holdable)
                        .GetMethod("GetSpeed",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless Holdable constructor; the empty Type array makes
        /// GetConstructor skip the float overload that ctor_float targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Holdable.hook_ctor>(
                    typeof(global::Celeste.Holdable)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a manipulator from the parameterless constructor; removing from ctor does
            // not touch edits made through ctor_float, since the two resolve to different
            // ConstructorInfo objects.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Holdable.hook_ctor>(
                    typeof(global::Celeste.Holdable)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
        }
    }
}

namespace On.Celeste {
    /// <summary>
    /// Static holder of detour events for Celeste.JumpThru, together with the orig_ and hook_
    /// delegate types those events use.
    /// </summary>
    public static class JumpThru {
        /// <summary>
        /// Wraps the JumpThru constructor that takes a Vector2, an int and a bool. The hook gets
        /// orig plus the constructor's arguments and decides whether and when to call orig;
        /// anything the hook does before calling orig runs before the original constructor body.
        /// </summary>
        public static event On.Celeste.JumpThru.hook_ctor ctor {
            // Runs on +=; unlike the IL events, the delegate here is a hook_ctor detour, so it
            // goes to Add, not Modify.
            add {
                // The Type array lists Vector2, int and bool in declaration order, which must
                // match hook_ctor's position, width and safe parameters for the detour to bind to
                // the right constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.JumpThru.hook_ctor>(
                    typeof(global::Celeste.JumpThru)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(bool),
                            },
                            null
                        )
,
                    value
                );
            }
            // Runs on -=; pass the same hook_ctor instance that was added, since the manager uses
            // that instance to find which detour to take off.
            remove {
                // Remove is given the same constructor lookup as Add; keeping the two Type arrays
                // the same is what lets removal find the detour that was installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.JumpThru.hook_ctor>(
                    typeof(global::Celeste.JumpThru)
                        .GetConstructor(
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(bool),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Wraps JumpThru.Awake(Scene). A hook that returns without calling orig stops the original
        /// Awake from running for that call, and if it calls orig it controls what runs before and
        /// after the original body.
        /// </summary>
        public static event On.Celeste.JumpThru.hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.JumpThru.hook_Awake>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("Awake",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Scene),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off an Awake detour added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.JumpThru.hook_Awake>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("Awake",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(global::Monocle.Scene),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Wraps JumpThru.HasRider, which takes no parameters; the bool the hook returns is what
        /// callers of HasRider get, so returning orig(self) keeps the original answer and returning
        /// a constant overrides it.
        /// </summary>
        public static event On.Celeste.JumpThru.hook_HasRider HasRider {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.JumpThru.hook_HasRider>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("HasRider",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a HasRider detour added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.JumpThru.hook_HasRider>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("HasRider",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Wraps JumpThru.HasPlayerRider, which takes no parameters; the hook can compute its own
        /// bool or pass on or change orig's result.
        /// </summary>
        public static event On.Celeste.JumpThru.hook_HasPlayerRider HasPlayerRider {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.JumpThru.hook_HasPlayerRider>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("HasPlayerRider",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a HasPlayerRider detour added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.JumpThru.hook_HasPlayerRider>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("HasPlayerRider",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Wraps JumpThru.GetPlayerRider, which takes no parameters and returns a Celeste.Player;
        /// the Player reference the hook returns, null included, is what callers receive.
        /// </summary>
        public static event On.Celeste.JumpThru.hook_GetPlayerRider GetPlayerRider {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.JumpThru.hook_GetPlayerRider>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("GetPlayerRider",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a GetPlayerRider detour added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.JumpThru.hook_GetPlayerRider>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("GetPlayerRider",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Wraps JumpThru.MoveHExact(int). The hook can change the distance before passing it on:
        /// with move of 3, calling orig(self, move * 2) makes the original run with 6, and calling
        /// orig(self, 0) passes a zero move.
        /// </summary>
        public static event On.Celeste.JumpThru.hook_MoveHExact MoveHExact {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.JumpThru.hook_MoveHExact>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("MoveHExact",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(int),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a MoveHExact detour; the int parameter type is repeated so the same
            // overload is found.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.JumpThru.hook_MoveHExact>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("MoveHExact",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(int),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Wraps JumpThru.MoveVExact(int), the vertical form of MoveHExact, with the same chance to
        /// change move or skip orig.
        /// </summary>
        public static event On.Celeste.JumpThru.hook_MoveVExact MoveVExact {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Celeste.JumpThru.hook_MoveVExact>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("MoveVExact",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(int),
                            },
                            null
                        )
,
                    value
                );
            }
            // Takes off a MoveVExact detour added through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Celeste.JumpThru.hook_MoveVExact>(
                    typeof(global::Celeste.JumpThru)
                        .GetMethod("MoveVExact",
                            global::System.Reflection.BindingFlags.Public |
                            global::System.Reflection.BindingFlags.NonPublic |
                            global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[]{
                                typeof(int),
                            },
                            null
                        )
,
                    value
                );
            }
        }
        /// <summary>
        /// Signature of the original Awake as a hook sees it: the instance method's this becomes
        /// the first parameter, self, followed by the scene argument. EditorBrowsable Never hides
        /// these delegate types from IDE code completion without changing what they do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.JumpThru self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler type for the Awake event; it gets orig first so it can call the original Awake
        /// with the same or different self and scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.JumpThru self, global::Monocle.Scene scene);

        /// <summary>
        /// Original GetPlayerRider as a delegate: just self in, Player out, the same shape as the
        /// target method with the receiver made explicit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Player orig_GetPlayerRider(global::Celeste.JumpThru self);
        /// <summary>
        /// Handler type for the GetPlayerRider event; its Player return type has to match orig's
        /// return type so the hook can return orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Player hook_GetPlayerRider(orig_GetPlayerRider orig, global::Celeste.JumpThru self);

        /// <summary>
        /// Original HasPlayerRider as a delegate taking only self and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPlayerRider(global::Celeste.JumpThru self);
        /// <summary>
        /// Handler type for the HasPlayerRider event; it gets orig plus self and must return the
        /// bool that callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPlayerRider(orig_HasPlayerRider orig, global::Celeste.JumpThru self);

        /// <summary>
        /// Original HasRider as a delegate taking only self and returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasRider(global::Celeste.JumpThru self);
        /// <summary>
        /// Handler type for the HasRider event; it has the same shape as hook_HasPlayerRider, but
        /// the two types are distinct, so a delegate of one cannot be subscribed to the other event
        /// without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasRider(orig_HasRider orig, global::Celeste.JumpThru self);

        /// <summary>
        /// Original MoveHExact as a delegate: self, then the int move amount passed to the hooked
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveHExact(global::Celeste.JumpThru self, int move);
        /// <summary>
        /// Handler type for the MoveHExact event; the hook gets the move value before the original
        /// sees it and can pass orig a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveHExact(orig_MoveHExact orig, global::Celeste.JumpThru self, int move);

        /// <summary>
        /// Original MoveVExact as a delegate: self, then the int move amount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveVExact(global::Celeste.JumpThru self, int move);
        /// <summary>
        /// Handler type for the MoveVExact event, with orig first and then the same self and move
        /// that the original would get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveVExact(orig_MoveVExact orig, global::Celeste.JumpThru self, int move);

        /// <summary>
        /// Original JumpThru constructor as a delegate. The constructor returns nothing, so the
        /// delegate is void, and self is the object being built; position, width and safe follow in
        /// the same order as the Type array the ctor event uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.JumpThru self, global::Microsoft.Xna.Framework.Vector2 position, int width, bool safe);
        /// <summary>
        /// Handler type for the ctor event; orig comes first, then self and the three constructor
        /// arguments, which the hook can pass on to orig unchanged or altered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.JumpThru self, global::Microsoft.Xna.Framework.Vector2 position, int width, bool safe);
    }
}
