/*
 * Exposes static events that let callers attach ILContext.Manipulator callbacks to the bodies of
 * Celeste.Overworld and its nested InputEntity type. Each add accessor finds one constructor or
 * method by reflection, matching its exact parameter types among public and non-public instance
 * members. It passes that member and the manipulator to HookEndpointManager.Modify; the matching
 * remove accessor repeats the same lookup and passes both to HookEndpointManager.Unmodify. The
 * generic argument on each call is a delegate type from the On.Celeste.Overworld namespace that
 * names the same member. Nothing is stored in these classes; any record of applied manipulators
 * lives in HookEndpointManager.
 */
#pragma warning disable CS0108 // hide inherited member
#pragma warning disable CS0169 // field never used
#pragma warning disable CS0649 // value never assigned

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste {
    /// <summary>
    /// Holds only static events, one per targeted Overworld member, and has no fields. Each event
    /// has custom add/remove accessors, so no delegate list is kept here and the event cannot be
    /// invoked from this class.
    /// </summary>
    public static class Overworld {
        /// <summary>
        /// Targets Celeste.Overworld.InputEntity rather than Overworld. Its ctor and Update events
        /// share names with events on the outer class, but every lookup inside this nested class
        /// resolves members of the nested type.
        /// </summary>
        public static class InputEntity {
            /// <summary>
            /// Resolves the instance constructor whose only parameter is an Overworld.
            /// GetConstructor needs an exact parameter-type match, so a constructor with any other
            /// signature is not selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Runs on +=. The manipulator goes straight to HookEndpointManager.Modify and is
                // not kept, so this event has no local state that could fall out of step with the
                // hook manager.
                add {
                    // The GetConstructor arguments are the binding flags, a null binder (the
                    // default binder), the exact parameter types, and null parameter modifiers.
                    // Public and NonPublic together with Instance let the lookup find a
                    // constructor whatever its accessibility, while static members are excluded.
                    HookEndpointManager.Modify<global::On.Celeste.Overworld.InputEntity.hook_ctor>(
                        typeof(global::Celeste.Overworld.InputEntity).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Celeste.Overworld) },
                            null
                        ),
                        value
                    );
                }
                // Runs on -=. It repeats the reflection lookup instead of reusing a cached result,
                // so its flags and type array must stay identical to the add accessor's or
                // Unmodify will be given a different member.
                remove {
                    // The same hook_ctor type argument as in add is needed, because Unmodify is
                    // meant to undo a Modify made with that delegate type on this constructor.
                    HookEndpointManager.Unmodify<global::On.Celeste.Overworld.InputEntity.hook_ctor>(
                        typeof(global::Celeste.Overworld.InputEntity).GetConstructor(
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Celeste.Overworld) },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Targets InputEntity.Update with no parameters. The empty Type[] matches only the
            /// zero-argument overload, so an Update overload that takes parameters would never be
            /// chosen here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // GetMethod matches the name "Update" case-sensitively because IgnoreCase is
                    // not among the flags. Renaming the target method therefore requires changing
                    // this string in add and remove alike.
                    HookEndpointManager.Modify<global::On.Celeste.Overworld.InputEntity.hook_Update>(
                        typeof(global::Celeste.Overworld.InputEntity).GetMethod("Update", 
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
                // Mirrors the add lookup exactly so that Unmodify receives the same method and the
                // same manipulator that was registered.
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Overworld.InputEntity.hook_Update>(
                        typeof(global::Celeste.Overworld.InputEntity).GetMethod("Update", 
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
            }
            /// <summary>
            /// Targets the parameterless instance Render of InputEntity and follows the same
            /// Modify/Unmodify pairing as Update.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Overworld.InputEntity.hook_Render>(
                        typeof(global::Celeste.Overworld.InputEntity).GetMethod("Render", 
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
                // Keeps the hook_Render type argument and lookup identical to add so the removal
                // matches the earlier registration.
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Overworld.InputEntity.hook_Render>(
                        typeof(global::Celeste.Overworld.InputEntity).GetMethod("Render", 
                            global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null
                        ),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// Targets Overworld's own instance constructor, the one taking a single OverworldLoader,
        /// not the InputEntity constructor handled above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // This call uses On.Celeste.Overworld.hook_ctor, a different type from the
                // InputEntity hook_ctor in the nested class. Pairing either delegate type with the
                // other class's constructor would attach the manipulator under the wrong type.
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_ctor>(
                    typeof(global::Celeste.Overworld).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Celeste.OverworldLoader) },
                        null
                    ),
                    value
                );
            }
            // Removal looks the constructor up again with the same OverworldLoader signature. If
            // that parameter list changes, add and remove must be edited together.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_ctor>(
                    typeof(global::Celeste.Overworld).GetConstructor(
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Celeste.OverworldLoader) },
                        null
                    ),
                    value    
                );
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance Begin. As with every lookup here, private and public
        /// versions are both eligible because of the combined flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Begin {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_Begin>(
                    typeof(global::Celeste.Overworld).GetMethod("Begin", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Undoes the Begin registration with the same type argument and lookup as add.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_Begin>(
                    typeof(global::Celeste.Overworld).GetMethod("Begin", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless instance End. The pattern is identical to Begin, with only the
        /// name string and the hook_End type argument changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator End {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_End>(
                    typeof(global::Celeste.Overworld).GetMethod("End", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_End>(
                    typeof(global::Celeste.Overworld).GetMethod("End", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Targets ReloadMenus taking one Overworld.StartMode argument. That enum type must appear
        /// in the Type[] for GetMethod to pick this overload. For example, an overload with no
        /// parameters would not match this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReloadMenus {
            add {
                // Modify here is typed with hook_ReloadMenus, so the delegate type and the
                // StartMode signature describe the same method.
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_ReloadMenus>(
                    typeof(global::Celeste.Overworld).GetMethod("ReloadMenus", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Celeste.Overworld.StartMode) },
                        null
                    ),
                    value
                );
            }
            // Repeats the StartMode lookup so that Unmodify targets the same overload that add
            // modified.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_ReloadMenus>(
                    typeof(global::Celeste.Overworld).GetMethod("ReloadMenus", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Celeste.Overworld.StartMode) },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless instance SetNormalMusic. The empty Type[] again restricts the
        /// match to the zero-argument form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetNormalMusic {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_SetNormalMusic>(
                    typeof(global::Celeste.Overworld).GetMethod("SetNormalMusic", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_SetNormalMusic>(
                    typeof(global::Celeste.Overworld).GetMethod("SetNormalMusic", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless instance ReloadMountainStuff. The add and remove accessors
        /// share the hook_ReloadMountainStuff type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReloadMountainStuff {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_ReloadMountainStuff>(
                    typeof(global::Celeste.Overworld).GetMethod("ReloadMountainStuff", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_ReloadMountainStuff>(
                    typeof(global::Celeste.Overworld).GetMethod("ReloadMountainStuff", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless instance HandleGraphicsReset, with the same
        /// resolve-then-Modify and resolve-then-Unmodify steps as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HandleGraphicsReset {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_HandleGraphicsReset>(
                    typeof(global::Celeste.Overworld).GetMethod("HandleGraphicsReset", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_HandleGraphicsReset>(
                    typeof(global::Celeste.Overworld).GetMethod("HandleGraphicsReset", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Targets Overworld.Update, not InputEntity.Update. The two events share a name but differ
        /// in the declaring type passed to typeof and in the hook_Update type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // typeof(global::Celeste.Overworld) here is what separates this hook from the
                // nested class's Update hook. Changing it to InputEntity would make both events
                // modify the same method.
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_Update>(
                    typeof(global::Celeste.Overworld).GetMethod("Update", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_Update>(
                    typeof(global::Celeste.Overworld).GetMethod("Update", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Targets GotoRoutine taking one Oui argument, so the Type[] holds typeof(Oui) and
        /// parameterless or differently typed overloads are not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GotoRoutine {
            add {
                // The Oui parameter type and the hook_GotoRoutine type argument must both stay in
                // line with the target method's signature for Modify to receive a consistent pair.
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_GotoRoutine>(
                    typeof(global::Celeste.Overworld).GetMethod("GotoRoutine", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Celeste.Oui) },
                        null
                    ),
                    value
                );
            }
            // Mirrors the Oui-typed lookup so Unmodify receives the same GotoRoutine overload.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_GotoRoutine>(
                    typeof(global::Celeste.Overworld).GetMethod("GotoRoutine", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { typeof(global::Celeste.Oui) },
                        null
                    ),
                    value
                );
            }
        }
        
        /// <summary>
        /// The event named btp resolves a parameterless instance method by the literal name
        /// "&lt;.ctor&gt;b__20_0". Since the lookup is by exact name, a different name on the
        /// target type makes GetMethod return nothing for this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator btp {
            add {
                // The hook type argument is hook_CtorLambda. Keep it paired with this lookup in both add
                // and remove.
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_CtorLambda>(
                    typeof(global::Celeste.Overworld).GetMethod("<.ctor>b__20_0", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Uses the same literal name, empty parameter list and hook_CtorLambda type argument
            // as add, so removal addresses the same method.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_CtorLambda>(
                    typeof(global::Celeste.Overworld).GetMethod("<.ctor>b__20_0", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless instance BeforeRender, resolved the same way as the other
        /// zero-argument Overworld methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeforeRender {
            add {
                HookEndpointManager.Modify<global::On.Celeste.Overworld.hook_BeforeRender>(
                    typeof(global::Celeste.Overworld).GetMethod("BeforeRender", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
            // Removal repeats the BeforeRender lookup and type argument exactly, matching the add
            // accessor above it.
            remove {
                HookEndpointManager.Unmodify<global::On.Celeste.Overworld.hook_BeforeRender>(
                    typeof(global::Celeste.Overworld).GetMethod("BeforeRender", 
                        global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] { },
                        null
                    ),
                    value
                );
            }
        }

    }
}
