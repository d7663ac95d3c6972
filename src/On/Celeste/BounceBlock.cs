/*
 * Exposes Celeste.BounceBlock's listed constructors and methods, plus those of its nested
 * RespawnDebris and BreakDebris types, as static events that install a MonoMod detour when a
 * handler is added and remove it when the handler is removed. Every accessor finds its target by
 * reflection, searching public and non-public instance members for an exact parameter-type list,
 * and passes the resulting MethodBase and the handler to HookEndpointManager. Each hook_ delegate
 * receives an orig_ delegate first, then the instance as self, then the target's own arguments.
 * Calling orig runs the original body and whatever sits beneath this hook; not calling it replaces
 * that body.
 */
namespace On.Celeste {
    /// <summary>
    /// Inside this class the simple name BounceBlock means this static class, not the game entity.
    /// That is why hook_ and orig_ delegates are written as BounceBlock.hook_X, while the hooked
    /// type is always spelled global::Celeste.BounceBlock.
    /// </summary>
    public static class BounceBlock {
        /// <summary>
        /// Hooks the constructor taking a Vector2 position and float width and height. The
        /// handler's delegate returns void like the constructor. Anything the constructor body sets
        /// on self is only set once the handler calls orig.
        /// </summary>
        public static event BounceBlock.hook_ctor_Vector2_float_float ctor_Vector2_float_float {
            // Runs on every += of this event, so each added handler becomes its own detour on the
            // same constructor.
            add {
                // The Type array must list Vector2, float, float in the constructor's parameter
                // order. GetConstructor with a null binder and null modifiers takes only an exact
                // match, and returns null when no overload has this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.BounceBlock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(float),
                            typeof(float)
                        }, null), value);
            }
            // Runs on -= and resolves the constructor again with the same flags and types rather
            // than reusing a stored result. Pass the same delegate instance that was added so
            // HookEndpointManager can find the hook to undo.
            remove {
                // This type list must stay identical to the one in add, or removal targets a
                // different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.BounceBlock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(float),
                            typeof(float)
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks the second constructor overload, which takes an EntityData and a Vector2 offset.
        /// The handler sees both before deciding whether and how to call orig with them.
        /// </summary>
        public static event BounceBlock.hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // The two-element Type array is what tells this overload apart from the
                // three-parameter one hooked above. Both lookups share a name-free GetConstructor
                // call, so only the parameter list selects the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.BounceBlock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Celeste.EntityData),
                            typeof(global::Microsoft.Xna.Framework.Vector2)
                        }, null), value);
            }
            // Mirrors add with the same two-parameter signature; a handler that was never added
            // has nothing for the manager to remove.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.BounceBlock).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Celeste.EntityData),
                            typeof(global::Microsoft.Xna.Framework.Vector2)
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks BuildSprite, which takes an MTexture source and returns a List of Image. The
        /// handler must return a list itself: orig's result, a changed copy, or one it builds.
        /// </summary>
        public static event BounceBlock.hook_BuildSprite BuildSprite {
            add {
                // GetMethod is given both the name and a one-element Type array. A BuildSprite
                // overload with other parameters would not be picked, and a parameter type change
                // in the game method makes the lookup come back null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_BuildSprite>(typeof(global::Celeste.BounceBlock).GetMethod("BuildSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Monocle.MTexture)
                        }, null), value);
            }
            // Resolves the same single-MTexture overload as add so the detour removed is the one
            // installed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_BuildSprite>(typeof(global::Celeste.BounceBlock).GetMethod("BuildSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Monocle.MTexture)
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToggleSprite, a parameterless instance method with no return value. A handler that
        /// skips orig leaves the sprite state as it was.
        /// </summary>
        public static event BounceBlock.hook_ToggleSprite ToggleSprite {
            add {
                // The empty Type array asks for the overload with no parameters specifically, not
                // any method named ToggleSprite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_ToggleSprite>(typeof(global::Celeste.BounceBlock).GetMethod("ToggleSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
            // Same parameterless lookup as add; the empty array must stay in place here too.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_ToggleSprite>(typeof(global::Celeste.BounceBlock).GetMethod("ToggleSprite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks Added, which receives the Scene the block is added to. A handler can act before or
        /// after orig, depending on whether it needs the state orig sets up.
        /// </summary>
        public static event BounceBlock.hook_Added Added {
            add {
                // Instance is included in the flags because Added is an instance override. Static
                // members with this name and signature are not searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_Added>(typeof(global::Celeste.BounceBlock).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Monocle.Scene)
                        }, null), value);
            }
            // Removes the Added detour through the same Scene-parameter lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_Added>(typeof(global::Celeste.BounceBlock).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Monocle.Scene)
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnChangeMode, whose single argument is a Session.CoreModes value. The handler may
        /// pass orig a different mode than it received.
        /// </summary>
        public static event BounceBlock.hook_OnChangeMode OnChangeMode {
            add {
                // The nested enum type Session.CoreModes is the exact parameter type matched. An
                // overload taking any other type is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_OnChangeMode>(typeof(global::Celeste.BounceBlock).GetMethod("OnChangeMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Celeste.Session.CoreModes)
                        }, null), value);
            }
            // Uses the identical CoreModes signature so remove and add resolve the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_OnChangeMode>(typeof(global::Celeste.BounceBlock).GetMethod("OnChangeMode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Celeste.Session.CoreModes)
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks CheckModeChange, a parameterless void method. A handler returning without calling
        /// orig suppresses that check for the frame it was called in.
        /// </summary>
        public static event BounceBlock.hook_CheckModeChange CheckModeChange {
            add {
                // Selects the parameterless overload by passing an empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_CheckModeChange>(typeof(global::Celeste.BounceBlock).GetMethod("CheckModeChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
            // Mirrors add; the handler passed must be the same instance used with +=.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_CheckModeChange>(typeof(global::Celeste.BounceBlock).GetMethod("CheckModeChange", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks Render on the block itself, separate from the Render events on the two debris
        /// types below, which target other classes.
        /// </summary>
        public static event BounceBlock.hook_Render Render {
            add {
                // Resolves Celeste.BounceBlock.Render with no parameters. The debris Render events
                // do their own lookups on their own types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_Render>(typeof(global::Celeste.BounceBlock).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
            // Takes out only the BounceBlock.Render detour for this handler; debris Render hooks
            // are unaffected.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_Render>(typeof(global::Celeste.BounceBlock).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks the block's Update. This is a different target from UpdateCallback below, so
        /// hooking one does not intercept the other.
        /// </summary>
        public static event BounceBlock.hook_Update Update {
            add {
                // Name plus empty parameter list selects the parameterless Update instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_Update>(typeof(global::Celeste.BounceBlock).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
            // Removes the Update detour with the same lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_Update>(typeof(global::Celeste.BounceBlock).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks ReformParticles, a parameterless void method. A handler can add work around orig
        /// or replace it by not calling orig.
        /// </summary>
        public static event BounceBlock.hook_ReformParticles ReformParticles {
            add {
                // Empty Type array again restricts the match to the overload without parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_ReformParticles>(typeof(global::Celeste.BounceBlock).GetMethod("ReformParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
            // Mirrors add for ReformParticles.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_ReformParticles>(typeof(global::Celeste.BounceBlock).GetMethod("ReformParticles", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks WindUpPlayerCheck, which returns a Celeste.Player. The handler must return a
        /// Player value of its own choosing or the one orig returns.
        /// </summary>
        public static event BounceBlock.hook_WindUpPlayerCheck WindUpPlayerCheck {
            add {
                // Return type plays no part in GetMethod matching; only the name and the empty
                // parameter list select the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_WindUpPlayerCheck>(typeof(global::Celeste.BounceBlock).GetMethod("WindUpPlayerCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
            // Removes the WindUpPlayerCheck detour for the given handler.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_WindUpPlayerCheck>(typeof(global::Celeste.BounceBlock).GetMethod("WindUpPlayerCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks ShakeOffPlayer, which takes a Vector2 liftSpeed. A handler can alter that vector
        /// before forwarding it to orig.
        /// </summary>
        public static event BounceBlock.hook_ShakeOffPlayer ShakeOffPlayer {
            add {
                // Matches on the single Vector2 parameter, so the parameter type must stay
                // Microsoft.Xna.Framework.Vector2.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_ShakeOffPlayer>(typeof(global::Celeste.BounceBlock).GetMethod("ShakeOffPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2)
                        }, null), value);
            }
            // Same single-Vector2 lookup as add, used to undo that detour.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_ShakeOffPlayer>(typeof(global::Celeste.BounceBlock).GetMethod("ShakeOffPlayer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2)
                        }, null), value);
            }
        }
        /// <summary>
        /// Hooks Break, parameterless and void. Not calling orig leaves the original Break body
        /// unrun for that call.
        /// </summary>
        public static event BounceBlock.hook_Break Break {
            add {
                // Parameterless overload selected through the empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_Break>(typeof(global::Celeste.BounceBlock).GetMethod("Break", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
            // Mirrors add for Break.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_Break>(typeof(global::Celeste.BounceBlock).GetMethod("Break", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
        }
        /// <summary>
        /// The event name and the hooked member's name differ. The target is found by the literal
        /// string "&lt;Update&gt;b__38_0" with no parameters, so the hook only binds while an
        /// instance method with exactly that name exists on Celeste.BounceBlock.
        /// </summary>
        public static event BounceBlock.hook_UpdateCallback UpdateCallback {
            add {
                // The name string is the whole link to the target. Nothing else here ties this
                // event to Update, and a differently named member yields a null lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.hook_UpdateCallback>(typeof(global::Celeste.BounceBlock).GetMethod("<Update>b__38_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
            // Must use the same literal name as add to resolve the method the detour was placed
            // on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.hook_UpdateCallback>(typeof(global::Celeste.BounceBlock).GetMethod("<Update>b__38_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        }, null), value);
            }
        }

        /// <summary>
        /// Groups hooks for the nested type Celeste.BounceBlock.RespawnDebris. Every delegate here
        /// types self as Monocle.Entity, so handlers receive the instance through that base type
        /// rather than the nested type.
        /// </summary>
        public static class RespawnDebris {
            /// <summary>
            /// Hooks RespawnDebris.Init, which takes from and to positions, an ice flag and a
            /// duration, and returns an Entity. The handler's return value becomes Init's result.
            /// </summary>
            public static event BounceBlock.RespawnDebris.hook_Init Init {
                add {
                    // The four types must appear in Init's declared order: Vector2, Vector2, bool,
                    // float. Swapping the two Vector2 entries would still match, but reordering
                    // the bool or float would not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.RespawnDebris.hook_Init>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(bool),
                                typeof(float)
                            }, null), value);
                }
                // Repeats the four-type lookup so removal finds the same Init overload.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.RespawnDebris.hook_Init>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(bool),
                                typeof(float)
                            }, null), value);
                }
            }
            /// <summary>
            /// Hooks RespawnDebris.Update, a parameterless method of the nested type, not
            /// BounceBlock.Update.
            /// </summary>
            public static event BounceBlock.RespawnDebris.hook_Update Update {
                add {
                    // typeof(global::Celeste.BounceBlock.RespawnDebris) scopes the search to the
                    // nested type, so the outer class's Update is never matched here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.RespawnDebris.hook_Update>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
                // Removes the RespawnDebris.Update detour for this handler.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.RespawnDebris.hook_Update>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
            }
            /// <summary>
            /// Hooks RespawnDebris.Render, looked up on the nested type with no parameters.
            /// </summary>
            public static event BounceBlock.RespawnDebris.hook_Render Render {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.RespawnDebris.hook_Render>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
                // Mirrors add, scoped to the nested type.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.RespawnDebris.hook_Render>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of RespawnDebris. The empty Type array
            /// matches only a constructor with no arguments.
            /// </summary>
            public static event BounceBlock.RespawnDebris.hook_ctor ctor {
                add {
                    // Only instance constructors are searched. A static constructor on the type is
                    // not a candidate for this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.RespawnDebris.hook_ctor>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
                // Undoes the constructor detour using the same parameterless lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.RespawnDebris.hook_ctor>(typeof(global::Celeste.BounceBlock.RespawnDebris).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for Init: orig, then self as Entity, then from, to, ice and duration.
            /// Whatever Entity it returns is what Init returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Monocle.Entity hook_Init(BounceBlock.RespawnDebris.orig_Init orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, bool ice, float duration);
            /// <summary>
            /// Handler shape for Render; self arrives as a Monocle.Entity.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(BounceBlock.RespawnDebris.orig_Render orig, global::Monocle.Entity self);
            /// <summary>
            /// Handler shape for Update; it receives orig and self only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(BounceBlock.RespawnDebris.orig_Update orig, global::Monocle.Entity self);
            /// <summary>
            /// Handler shape for the parameterless constructor; self is the object being
            /// constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BounceBlock.RespawnDebris.orig_ctor orig, global::Monocle.Entity self);
            /// <summary>
            /// Signature a handler calls to run the original Init with possibly changed arguments.
            /// It yields the Entity that method returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Monocle.Entity orig_Init(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 from, global::Microsoft.Xna.Framework.Vector2 to, bool ice, float duration);
            /// <summary>
            /// Calling this with self runs the original Render and any hooks beneath this one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            /// <summary>
            /// Invoked by an Update handler to keep the original behavior.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);
            /// <summary>
            /// Calling this runs the original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self);
        }
        /// <summary>
        /// Groups hooks for the nested type Celeste.BounceBlock.BreakDebris, following the same
        /// pattern as RespawnDebris. Self is again typed as Monocle.Entity.
        /// </summary>
        public static class BreakDebris {
            /// <summary>
            /// Hooks BreakDebris.Init, which takes a position, a direction and an ice flag and
            /// returns an Entity. It has three parameters, without RespawnDebris.Init's duration.
            /// </summary>
            public static event BounceBlock.BreakDebris.hook_Init Init {
                add {
                    // Exact three-type list Vector2, Vector2, bool in declared order. The lookup
                    // is confined to the BreakDebris type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.BreakDebris.hook_Init>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(bool)
                            }, null), value);
                }
                // Removes the BreakDebris.Init detour with the identical type list.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.BreakDebris.hook_Init>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(bool)
                            }, null), value);
                }
            }
            /// <summary>
            /// Hooks BreakDebris.Update, parameterless and distinct from both other Update events
            /// in this class.
            /// </summary>
            public static event BounceBlock.BreakDebris.hook_Update Update {
                add {
                    // Empty Type array and the BreakDebris type together pick this single method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.BreakDebris.hook_Update>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
                // Mirrors add for BreakDebris.Update.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.BreakDebris.hook_Update>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
            }
            /// <summary>
            /// Hooks BreakDebris.Render, looked up on the nested type.
            /// </summary>
            public static event BounceBlock.BreakDebris.hook_Render Render {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.BreakDebris.hook_Render>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
                // Removes the BreakDebris.Render detour.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.BreakDebris.hook_Render>(typeof(global::Celeste.BounceBlock.BreakDebris).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of BreakDebris.
            /// </summary>
            public static event BounceBlock.BreakDebris.hook_ctor ctor {
                add {
                    // Only a constructor with no arguments satisfies the empty Type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BounceBlock.BreakDebris.hook_ctor>(typeof(global::Celeste.BounceBlock.BreakDebris).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
                // Mirrors add for the BreakDebris constructor.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BounceBlock.BreakDebris.hook_ctor>(typeof(global::Celeste.BounceBlock.BreakDebris).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null), value);
                }
            }
            /// <summary>
            /// Handler shape for BreakDebris.Init. It must return an Entity, which becomes Init's
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Monocle.Entity hook_Init(BounceBlock.BreakDebris.orig_Init orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 direction, bool ice);
            /// <summary>
            /// Handler shape for BreakDebris.Render with self as Entity.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(BounceBlock.BreakDebris.orig_Render orig, global::Monocle.Entity self);
            /// <summary>
            /// Handler shape for BreakDebris.Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(BounceBlock.BreakDebris.orig_Update orig, global::Monocle.Entity self);
            /// <summary>
            /// Handler shape for the BreakDebris constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(BounceBlock.BreakDebris.orig_ctor orig, global::Monocle.Entity self);
            /// <summary>
            /// Calls the original BreakDebris.Init with the position, direction and ice values the
            /// handler chooses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Monocle.Entity orig_Init(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 direction, bool ice);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self);
        }

        /// <summary>
        /// Handler shape for the method found under the "&lt;Update&gt;b__38_0" name. It takes no
        /// arguments beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCallback(BounceBlock.orig_UpdateCallback orig, global::Celeste.BounceBlock self);
        /// <summary>
        /// Handler shape for Added; scene is forwarded to orig as given or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(BounceBlock.orig_Added orig, global::Celeste.BounceBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler shape for Break. EditorBrowsable(Never) on these delegates only hides them from
        /// editor completion lists and does not limit their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Break(BounceBlock.orig_Break orig, global::Celeste.BounceBlock self);
        /// <summary>
        /// Handler shape for BuildSprite. It returns the list of Image parts and receives the
        /// source texture to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Image> hook_BuildSprite(BounceBlock.orig_BuildSprite orig, global::Celeste.BounceBlock self, global::Monocle.MTexture source);
        /// <summary>
        /// Handler shape for CheckModeChange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckModeChange(BounceBlock.orig_CheckModeChange orig, global::Celeste.BounceBlock self);
        /// <summary>
        /// Handler shape for OnChangeMode; coreMode is the Session.CoreModes value the game passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnChangeMode(BounceBlock.orig_OnChangeMode orig, global::Celeste.BounceBlock self, global::Celeste.Session.CoreModes coreMode);
        /// <summary>
        /// Handler shape for ReformParticles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReformParticles(BounceBlock.orig_ReformParticles orig, global::Celeste.BounceBlock self);
        /// <summary>
        /// Handler shape for the block's own Render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(BounceBlock.orig_Render orig, global::Celeste.BounceBlock self);
        /// <summary>
        /// Handler shape for ShakeOffPlayer; liftSpeed can be altered before it reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShakeOffPlayer(BounceBlock.orig_ShakeOffPlayer orig, global::Celeste.BounceBlock self, global::Microsoft.Xna.Framework.Vector2 liftSpeed);
        /// <summary>
        /// Handler shape for ToggleSprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleSprite(BounceBlock.orig_ToggleSprite orig, global::Celeste.BounceBlock self);
        /// <summary>
        /// Handler shape for the block's own Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(BounceBlock.orig_Update orig, global::Celeste.BounceBlock self);
        /// <summary>
        /// Handler shape for WindUpPlayerCheck. Its Player return value replaces the method's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Player hook_WindUpPlayerCheck(BounceBlock.orig_WindUpPlayerCheck orig, global::Celeste.BounceBlock self);
        /// <summary>
        /// Handler shape for the EntityData and offset constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(BounceBlock.orig_ctor_EntityData_Vector2 orig, global::Celeste.BounceBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Handler shape for the position, width and height constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float(BounceBlock.orig_ctor_Vector2_float_float orig, global::Celeste.BounceBlock self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
        /// <summary>
        /// Invoked by an UpdateCallback handler to run the original member and lower hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCallback(global::Celeste.BounceBlock self);
        /// <summary>
        /// Runs the original Added for self with the given scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.BounceBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// Runs the original Break.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Break(global::Celeste.BounceBlock self);
        /// <summary>
        /// Runs the original BuildSprite on source and yields its list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Monocle.Image> orig_BuildSprite(global::Celeste.BounceBlock self, global::Monocle.MTexture source);
        /// <summary>
        /// Runs the original CheckModeChange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckModeChange(global::Celeste.BounceBlock self);
        /// <summary>
        /// Runs the original OnChangeMode with the supplied mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnChangeMode(global::Celeste.BounceBlock self, global::Celeste.Session.CoreModes coreMode);
        /// <summary>
        /// Runs the original ReformParticles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReformParticles(global::Celeste.BounceBlock self);
        /// <summary>
        /// Runs the original BounceBlock.Render.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.BounceBlock self);
        /// <summary>
        /// Runs the original ShakeOffPlayer with the supplied liftSpeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShakeOffPlayer(global::Celeste.BounceBlock self, global::Microsoft.Xna.Framework.Vector2 liftSpeed);
        /// <summary>
        /// Runs the original ToggleSprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleSprite(global::Celeste.BounceBlock self);
        /// <summary>
        /// Runs the original BounceBlock.Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BounceBlock self);
        /// <summary>
        /// Runs the original WindUpPlayerCheck and yields its Player result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.Player orig_WindUpPlayerCheck(global::Celeste.BounceBlock self);
        /// <summary>
        /// Runs the original EntityData and offset constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.BounceBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Runs the original position, width and height constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float(global::Celeste.BounceBlock self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
    }
}
