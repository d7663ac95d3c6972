/*
 * Exposes static events that attach MonoMod hooks to methods of Celeste.ForsakenCitySatellite and
 * its nested CodeBird type, and detach them again. Each event comes with an orig_ delegate, which
 * matches the target's signature with the instance as the first parameter. It also comes with a
 * hook_ delegate, which takes that orig delegate first, so a handler can run code around the
 * original call, change its arguments or skip it. Subscribing with += runs an add accessor that
 * finds the target member by reflection, using an exact list of parameter types, and passes it to
 * HookEndpointManager.Add; -= finds the same member and calls Remove. The classes hold no fields,
 * so all hook bookkeeping stays inside HookEndpointManager.
 */
namespace On.Celeste {
    #pragma warning disable CS1591

    using global::System;
    using global::Microsoft.Xna.Framework;
    using global::Celeste;
    
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    
    /// <summary>
    /// Holds only delegate types and static events. A hook added through it therefore applies to
    /// calls on every ForsakenCitySatellite instance, not to a single object, and the handler tells
    /// instances apart by the self argument it receives.
    /// </summary>
    public static class ForsakenCitySatellite {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Calling this delegate runs the original constructor body on self with the given data and
        /// offset. By the time a hook receives self, the object has already been allocated, but
        /// that body has not run yet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.ForsakenCitySatellite self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        
        /// <summary>
        /// A handler that reads fields of self before calling orig sees them before the constructor
        /// has set them. Work that depends on the built entity should follow the orig call, and
        /// skipping orig leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.ForsakenCitySatellite self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        
        /// <summary>
        /// Provides access to the following methods that can be hooked:
        /// .ctor
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=. Public, NonPublic and Instance together let the lookup find the
            // constructor whatever its accessibility. The Type array then selects the one overload
            // whose parameters are exactly EntityData then Vector2, in that order.
            add {
                // The null binder selects the default binder, and the trailing null passes no
                // parameter modifiers. Only the types array narrows the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ForsakenCitySatellite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Celeste.EntityData),
                            typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Runs on -=. It repeats the same lookup as add so that Remove addresses the same
            // constructor the hook was registered against. To detach, pass the same handler
            // delegate that was attached.
            remove {
                // The parameter types here must stay identical to those in add. If the two lists
                // ever differ, removal would address a different member than the one the handler
                // was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ForsakenCitySatellite).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Celeste.EntityData),
                            typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches an instance method of ForsakenCitySatellite that takes one Vector2 named dir and
        /// returns nothing. The target is found by the name string below, not by the event's name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorDashListener(global::Celeste.ForsakenCitySatellite self, global::Microsoft.Xna.Framework.Vector2 dir);
        
        /// <summary>
        /// A handler receives the same dir vector that orig would get. It may pass a changed vector
        /// to orig or decline to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorDashListener(orig_CtorDashListener orig, global::Celeste.ForsakenCitySatellite self, global::Microsoft.Xna.Framework.Vector2 dir);
        
        /// <summary>
        /// Provides access to the following methods that can be hooked:
        /// &lt;.ctor&gt;b__25_0 | <compgenerated>
        /// </summary>
        public static event hook_CtorDashListener CtorDashListener {
            // The lookup depends on the exact string "<.ctor>b__25_0" together with a single
            // Vector2 parameter. If the target type has no instance method with that name and
            // signature, GetMethod returns null.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorDashListener>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("<.ctor>b__25_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Must use the same name string and parameter list as add, so the handler is removed
            // from the same method it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorDashListener>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("<.ctor>b__25_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches Added on ForsakenCitySatellite, an instance method that takes the Monocle.Scene
        /// passed to it and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.ForsakenCitySatellite self, global::Monocle.Scene scene);
        
        /// <summary>
        /// The handler sees the scene argument before the original runs. It can call orig with that
        /// scene, or with another one, at any point in its own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.ForsakenCitySatellite self, global::Monocle.Scene scene);
        
        /// <summary>
        /// Provides access to the following methods that can be hooked:
        /// Added
        /// </summary>
        public static event hook_Added Added {
            // The single-entry Type array restricts the match to the overload of Added whose only
            // parameter is a Monocle.Scene. An Added with any other parameter list would not be
            // picked.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Monocle.Scene)}, null), value);
            }
            // Removes the handler from the same Added overload that add resolved. It uses an
            // identical name and parameter-type list for that.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::Monocle.Scene)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches the parameterless instance Update of ForsakenCitySatellite. The instance is the
        /// only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.ForsakenCitySatellite self);
        
        /// <summary>
        /// This hook_Update is a different delegate type from CodeBird.hook_Update further down. A
        /// handler written for one cannot be attached through the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.ForsakenCitySatellite self);
        
        /// <summary>
        /// Provides access to the following methods that can be hooked:
        /// Update
        /// </summary>
        public static event hook_Update Update {
            // An empty Type array, as opposed to passing no array, makes GetMethod match only an
            // Update that takes no parameters. Overloads that take arguments are excluded.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                            }, null), value);
            }
            // Detaches from the same parameterless Update that add resolved, using the identical
            // empty parameter list.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Matches PulseRoutine, which takes only the instance and returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_PulseRoutine(global::Celeste.ForsakenCitySatellite self);
        
        /// <summary>
        /// The hook runs when PulseRoutine is called and must return an IEnumerator itself. It may
        /// return orig's enumerator as is, wrap it to act on each step, or return a different one.
        /// If the original is an iterator, its body advances only as the returned enumerator is
        /// moved forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_PulseRoutine(orig_PulseRoutine orig, global::Celeste.ForsakenCitySatellite self);
        
        /// <summary>
        /// Provides access to the following methods that can be hooked:
        /// PulseRoutine
        /// </summary>
        public static event hook_PulseRoutine PulseRoutine {
            // Resolves the parameterless instance overload of PulseRoutine by name, with an empty
            // types array, and registers the handler on it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PulseRoutine>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("PulseRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                            }, null), value);
            }
            // Uses the same name and empty parameter list as add, so the handler is removed from
            // the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PulseRoutine>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("PulseRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Matches an instance method with no parameters and no return value. It is found by the
        /// name "&lt;PulseRoutine&gt;b__28_0", which differs from the event name
        /// PulseRoutineCallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PulseRoutineCallback(global::Celeste.ForsakenCitySatellite self);
        
        /// <summary>
        /// The handler receives only orig and the instance. Skipping orig means that method's body
        /// does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PulseRoutineCallback(orig_PulseRoutineCallback orig, global::Celeste.ForsakenCitySatellite self);
        
        /// <summary>
        /// Provides access to the following methods that can be hooked:
        /// &lt;PulseRoutine&gt;b__28_0 | <compgenerated>
        /// </summary>
        public static event hook_PulseRoutineCallback PulseRoutineCallback {
            add {
                // The match requires both the exact name string and an empty parameter list. If no
                // such method exists on the type, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PulseRoutineCallback>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("<PulseRoutine>b__28_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                            }, null), value);
            }
            // Removal resolves the same name and empty parameter list, so it addresses the same
            // method as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PulseRoutineCallback>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("<PulseRoutine>b__28_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Matches UnlockGem, an instance method that takes no arguments besides the instance and
        /// returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_UnlockGem(global::Celeste.ForsakenCitySatellite self);
        
        /// <summary>
        /// The hook's own return value replaces what the caller receives from UnlockGem. Returning
        /// orig(self) keeps the original sequence, and returning a different enumerator substitutes
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_UnlockGem(orig_UnlockGem orig, global::Celeste.ForsakenCitySatellite self);
        
        /// <summary>
        /// Provides access to the following methods that can be hooked:
        /// UnlockGem
        /// </summary>
        public static event hook_UnlockGem UnlockGem {
            add {
                // Finds the parameterless instance UnlockGem with Public, NonPublic and Instance
                // flags and an empty types array, then registers the handler on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockGem>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("UnlockGem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                            }, null), value);
            }
            // Repeats the identical lookup so the handler is removed from the same UnlockGem it
            // was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockGem>(typeof(global::Celeste.ForsakenCitySatellite).GetMethod("UnlockGem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                            }, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the nested CodeBird type. Every lookup in it first calls
        /// GetNestedType("CodeBird", Public | NonPublic), which finds the nested type whether it is
        /// public or not. Instance and Static flags are not needed for that lookup. Its delegates
        /// type the instance as Monocle.Entity.
        /// </summary>
        public static class CodeBird {
            
            /// <summary>
            /// Matches the CodeBird constructor taking a Vector2 origin and a string code. self is
            /// typed as Monocle.Entity, and calling orig runs the constructor body on it with those
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 origin, string code);
            
            /// <summary>
            /// A handler can change origin or code before passing them to orig. As with the outer
            /// constructor, fields set by the constructor are not yet in place before orig is
            /// called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Monocle.Entity self, global::Microsoft.Xna.Framework.Vector2 origin, string code);
            
            /// <summary>
            /// Provides access to the following methods that can be hooked:
            /// .ctor
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Resolves CodeBird by name, then the instance constructor whose parameters
                    // are exactly Vector2 then string. Reversing that order would match a
                    // different overload or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(string)}, null), value);
                }
                // Removal repeats both steps: the nested-type lookup by name and the constructor
                // lookup with the same two parameter types.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(string)}, null), value);
                }
            }
            
            /// <summary>
            /// Matches AimlessFlightRoutine on CodeBird, an instance method with no arguments that
            /// returns an IEnumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_AimlessFlightRoutine(global::Monocle.Entity self);
            
            /// <summary>
            /// The handler returns the enumerator the caller will use. It may hand back orig's
            /// result, wrap it, or replace it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_AimlessFlightRoutine(orig_AimlessFlightRoutine orig, global::Monocle.Entity self);
            
            /// <summary>
            /// Provides access to the following methods that can be hooked:
            /// AimlessFlightRoutine
            /// </summary>
            public static event hook_AimlessFlightRoutine AimlessFlightRoutine {
                add {
                    // Resolves CodeBird by name, then its parameterless instance
                    // AimlessFlightRoutine, and registers the handler there.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AimlessFlightRoutine>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("AimlessFlightRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
                }
                // Uses the identical nested-type name and empty parameter list, so the same method
                // is addressed on removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AimlessFlightRoutine>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("AimlessFlightRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Matches Dash on CodeBird, an instance method with no arguments and no return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dash(global::Monocle.Entity self);
            
            /// <summary>
            /// A handler that does not call orig stops the original Dash body from running for that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dash(orig_Dash orig, global::Monocle.Entity self);
            
            /// <summary>
            /// Provides access to the following methods that can be hooked:
            /// Dash
            /// </summary>
            public static event hook_Dash Dash {
                add {
                    // The empty types array limits the match to an overload of Dash on CodeBird
                    // that takes no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dash>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Dash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
                }
                // Detaches from the same parameterless Dash, found through the same nested-type
                // lookup.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dash>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Dash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Matches DashRoutine on CodeBird, which takes only the instance and returns an
            /// IEnumerator. It is a separate target from Dash above, so hooking one does not hook
            /// the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_DashRoutine(global::Monocle.Entity self);
            
            /// <summary>
            /// The hook's returned IEnumerator is what the caller of DashRoutine gets back, so the
            /// handler controls which sequence is stepped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_DashRoutine(orig_DashRoutine orig, global::Monocle.Entity self);
            
            /// <summary>
            /// Provides access to the following methods that can be hooked:
            /// DashRoutine
            /// </summary>
            public static event hook_DashRoutine DashRoutine {
                add {
                    // Finds the parameterless instance DashRoutine on the nested type by name and
                    // registers the handler on it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DashRoutine>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("DashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
                }
                // Repeats that lookup so the handler comes off the same DashRoutine.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DashRoutine>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("DashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
                }
            }
            
            /// <summary>
            /// Matches Transform on CodeBird, an instance method taking one float named duration
            /// and returning nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Transform(global::Monocle.Entity self, float duration);
            
            /// <summary>
            /// The handler receives duration before the original does and may pass a different
            /// value to orig. For example, passing duration * 2 to orig makes the original body see
            /// twice the value the caller supplied.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Transform(orig_Transform orig, global::Monocle.Entity self, float duration);
            
            /// <summary>
            /// Provides access to the following methods that can be hooked:
            /// Transform
            /// </summary>
            public static event hook_Transform Transform {
                add {
                    // The single typeof(float) entry selects the overload of Transform whose only
                    // parameter is a float. A Transform taking a double or an int would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(float)}, null), value);
                }
                // Removal uses the same float parameter list, so it targets the same Transform
                // overload.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// Matches TransformRoutine on CodeBird, which takes a float duration and returns an
            /// IEnumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_TransformRoutine(global::Monocle.Entity self, float duration);
            
            /// <summary>
            /// The handler can alter duration before calling orig, and it also chooses the
            /// IEnumerator that is returned to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_TransformRoutine(orig_TransformRoutine orig, global::Monocle.Entity self, float duration);
            
            /// <summary>
            /// Provides access to the following methods that can be hooked:
            /// TransformRoutine
            /// </summary>
            public static event hook_TransformRoutine TransformRoutine {
                add {
                    // Resolves the instance TransformRoutine whose only parameter is a float, via
                    // the CodeBird nested-type lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformRoutine>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("TransformRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(float)}, null), value);
                }
                // Removal resolves the same TransformRoutine(float) so it addresses the method the
                // handler was added to.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformRoutine>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("TransformRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(float)}, null), value);
                }
            }
            
            /// <summary>
            /// Matches the parameterless instance Update of CodeBird. It is a different method from
            /// ForsakenCitySatellite.Update, and each is hooked only through its own event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Monocle.Entity self);
            
            /// <summary>
            /// Reached as ForsakenCitySatellite.CodeBird.Update. A handler added here runs for
            /// CodeBird updates only, not for the outer type's Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Monocle.Entity self);
            
            /// <summary>
            /// Provides access to the following methods that can be hooked:
            /// Update
            /// </summary>
            public static event hook_Update Update {
                add {
                    // The empty types array restricts the match to the CodeBird Update that takes
                    // no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
                }
                // Detaches from the same parameterless CodeBird Update, found by the same
                // nested-type name and parameter list as add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.ForsakenCitySatellite).GetNestedType("CodeBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
                }
            }
        }
    }

    #pragma warning restore CS1591
}
