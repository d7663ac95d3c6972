/*
 * Exposes IL-manipulation entry points for the game's TempleMirrorPortal entity and its nested Bg
 * and Curtain types as static events. Subscribing with += runs an add accessor that finds the
 * target constructor or method by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= finds the same target and calls Unmodify.
 * Nothing is stored here: the events have no backing field, and every accessor call repeats the
 * lookup through the shared Ctor and Method helpers. The generic argument names the On.Celeste
 * hook delegate type that corresponds to each target.
 */
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Monocle;

namespace IL.Celeste {
    /// <summary>
    /// IL manipulation hooks for the methods of TempleMirrorPortal and its nested types.
    /// </summary>
    public static class TempleMirrorPortal {
        /// <summary>
        /// Searches public and non-public members but only instance ones, so private members of the
        /// game type are found and static ones are not; every lookup below uses this set.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds a constructor by its exact parameter list. For example, Ctor(type,
        /// typeof(Vector2)) matches only the single-Vector2 constructor, not the
        /// EntityData-then-Vector2 one. If nothing matches, reflection returns null and the caller
        /// passes that null on.
        /// </summary>
        private static MethodBase Ctor(Type owner, params Type[] parameters) {
            return owner.GetConstructor(AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// Finds a method by name and exact parameter types. Passing no types gives an empty array,
        /// which matches only the parameterless overload of that name; a name declared only with
        /// other parameters yields null.
        /// </summary>
        private static MethodBase Method(Type owner, string name, params Type[] parameters) {
            return owner.GetMethod(name, AnyInstance, null, parameters, null);
        }

        /// <summary>
        /// Custom accessors take the place of the usual delegate field, so a subscriber goes
        /// straight to the hook manager. This event targets the constructor that takes a single
        /// Vector2.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2 {
            add {
                // The global:: prefix is needed because, inside this IL.Celeste class,
                // Celeste.TempleMirrorPortal would bind to this class rather than to the game type
                // being patched.
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_ctor_Vector2>(Ctor(typeof(global::Celeste.TempleMirrorPortal), typeof(Vector2)), value);
            }
            remove {
                // Removal must pass the same manipulator instance that was added. The target is
                // looked up again here, not reused from the add call.
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_ctor_Vector2>(Ctor(typeof(global::Celeste.TempleMirrorPortal), typeof(Vector2)), value);
            }
        }

        /// <summary>
        /// The types must be listed in declared order, EntityData then Vector2, or the lookup
        /// matches nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_ctor_EntityData_Vector2>(Ctor(typeof(global::Celeste.TempleMirrorPortal), typeof(global::Celeste.EntityData), typeof(Vector2)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_ctor_EntityData_Vector2>(Ctor(typeof(global::Celeste.TempleMirrorPortal), typeof(global::Celeste.EntityData), typeof(Vector2)), value);
            }
        }

        /// <summary>
        /// Added, Removed and SceneEnd each take the Scene, so typeof(Scene) must be passed for the
        /// lookup to match.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_Added>(Method(typeof(global::Celeste.TempleMirrorPortal), "Added", typeof(Scene)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_Added>(Method(typeof(global::Celeste.TempleMirrorPortal), "Added", typeof(Scene)), value);
            }
        }

        /// <summary>
        /// OnSwitchHit and OnSwitchRoutine are each found with one int parameter. They are separate
        /// targets, so subscribing to one leaves the other unpatched.
        /// </summary>
        public static event ILContext.Manipulator OnSwitchHit {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_OnSwitchHit>(Method(typeof(global::Celeste.TempleMirrorPortal), "OnSwitchHit", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_OnSwitchHit>(Method(typeof(global::Celeste.TempleMirrorPortal), "OnSwitchHit", typeof(int)), value);
            }
        }

        public static event ILContext.Manipulator OnSwitchRoutine {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_OnSwitchRoutine>(Method(typeof(global::Celeste.TempleMirrorPortal), "OnSwitchRoutine", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_OnSwitchRoutine>(Method(typeof(global::Celeste.TempleMirrorPortal), "OnSwitchRoutine", typeof(int)), value);
            }
        }

        /// <summary>
        /// No parameter types are given, so only a parameterless Activate can match.
        /// </summary>
        public static event ILContext.Manipulator Activate {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_Activate>(Method(typeof(global::Celeste.TempleMirrorPortal), "Activate"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_Activate>(Method(typeof(global::Celeste.TempleMirrorPortal), "Activate"), value);
            }
        }

        /// <summary>
        /// Targets ActivateRoutine itself, using the same parameterless lookup as Activate.
        /// </summary>
        public static event ILContext.Manipulator ActivateRoutine {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_ActivateRoutine>(Method(typeof(global::Celeste.TempleMirrorPortal), "ActivateRoutine"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_ActivateRoutine>(Method(typeof(global::Celeste.TempleMirrorPortal), "ActivateRoutine"), value);
            }
        }

        /// <summary>
        /// BeforeRender, RenderDisplacement and Render are three distinct parameterless methods,
        /// and each has its own event, so a manipulator added to one does not reach the others.
        /// </summary>
        public static event ILContext.Manipulator BeforeRender {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_BeforeRender>(Method(typeof(global::Celeste.TempleMirrorPortal), "BeforeRender"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_BeforeRender>(Method(typeof(global::Celeste.TempleMirrorPortal), "BeforeRender"), value);
            }
        }

        public static event ILContext.Manipulator RenderDisplacement {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_RenderDisplacement>(Method(typeof(global::Celeste.TempleMirrorPortal), "RenderDisplacement"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_RenderDisplacement>(Method(typeof(global::Celeste.TempleMirrorPortal), "RenderDisplacement"), value);
            }
        }

        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_Render>(Method(typeof(global::Celeste.TempleMirrorPortal), "Render"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_Render>(Method(typeof(global::Celeste.TempleMirrorPortal), "Render"), value);
            }
        }

        /// <summary>
        /// The one parameter is the game's Player type; global:: again keeps the name from
        /// resolving into this IL.Celeste namespace.
        /// </summary>
        public static event ILContext.Manipulator OnPlayer {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_OnPlayer>(Method(typeof(global::Celeste.TempleMirrorPortal), "OnPlayer", typeof(global::Celeste.Player)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_OnPlayer>(Method(typeof(global::Celeste.TempleMirrorPortal), "OnPlayer", typeof(global::Celeste.Player)), value);
            }
        }

        /// <summary>
        /// Uses the same Scene-typed lookup as Added; hooking one does not hook the other.
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_Removed>(Method(typeof(global::Celeste.TempleMirrorPortal), "Removed", typeof(Scene)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_Removed>(Method(typeof(global::Celeste.TempleMirrorPortal), "Removed", typeof(Scene)), value);
            }
        }

        /// <summary>
        /// SceneEnd is matched by name with a single Scene parameter.
        /// </summary>
        public static event ILContext.Manipulator SceneEnd {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_SceneEnd>(Method(typeof(global::Celeste.TempleMirrorPortal), "SceneEnd", typeof(Scene)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_SceneEnd>(Method(typeof(global::Celeste.TempleMirrorPortal), "SceneEnd", typeof(Scene)), value);
            }
        }

        /// <summary>
        /// Dispose is matched only as a parameterless instance method; a static or overloaded
        /// Dispose with parameters would not be picked.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add {
                HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.hook_Dispose>(Method(typeof(global::Celeste.TempleMirrorPortal), "Dispose"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.hook_Dispose>(Method(typeof(global::Celeste.TempleMirrorPortal), "Dispose"), value);
            }
        }

        /// <summary>
        /// Holds the events for the portal's nested Bg type. Because it is nested, it can call the
        /// enclosing class's private Ctor and Method helpers.
        /// </summary>
        public static class Bg {
            /// <summary>
            /// Targets Bg's constructor that takes one Vector2, passing Bg's own type as the owner
            /// rather than the outer portal.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.Bg.hook_ctor>(Ctor(typeof(global::Celeste.TempleMirrorPortal.Bg), typeof(Vector2)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.Bg.hook_ctor>(Ctor(typeof(global::Celeste.TempleMirrorPortal.Bg), typeof(Vector2)), value);
                }
            }

            /// <summary>
            /// Targets Bg's parameterless Render, which is separate from the outer portal's Render
            /// event.
            /// </summary>
            public static event ILContext.Manipulator Render {
                add {
                    HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.Bg.hook_Render>(Method(typeof(global::Celeste.TempleMirrorPortal.Bg), "Render"), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.Bg.hook_Render>(Method(typeof(global::Celeste.TempleMirrorPortal.Bg), "Render"), value);
                }
            }

            /// <summary>
            /// The method is found by this exact name string, which must match the member name in
            /// Bg character for character and take no parameters; any difference makes GetMethod
            /// return null.
            /// </summary>
            public static event ILContext.Manipulator CtorCallback {
                add {
                    HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.Bg.hook_CtorCallback>(Method(typeof(global::Celeste.TempleMirrorPortal.Bg), "<.ctor>b__3_0"), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.Bg.hook_CtorCallback>(Method(typeof(global::Celeste.TempleMirrorPortal.Bg), "<.ctor>b__3_0"), value);
                }
            }
        }

        /// <summary>
        /// Holds the events for the nested Curtain type, using the same helpers and lookup rules as
        /// Bg.
        /// </summary>
        public static class Curtain {
            public static event ILContext.Manipulator ctor {
                add {
                    // Curtain's constructor is matched by a single Vector2 parameter, just as Bg's
                    // is.
                    HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.Curtain.hook_ctor>(Ctor(typeof(global::Celeste.TempleMirrorPortal.Curtain), typeof(Vector2)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.Curtain.hook_ctor>(Ctor(typeof(global::Celeste.TempleMirrorPortal.Curtain), typeof(Vector2)), value);
                }
            }

            /// <summary>
            /// Targets Curtain's parameterless Update.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add {
                    HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.Curtain.hook_Update>(Method(typeof(global::Celeste.TempleMirrorPortal.Curtain), "Update"), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.Curtain.hook_Update>(Method(typeof(global::Celeste.TempleMirrorPortal.Curtain), "Update"), value);
                }
            }

            /// <summary>
            /// Drop is found as a parameterless instance method of Curtain.
            /// </summary>
            public static event ILContext.Manipulator Drop {
                add {
                    HookEndpointManager.Modify<On.Celeste.TempleMirrorPortal.Curtain.hook_Drop>(Method(typeof(global::Celeste.TempleMirrorPortal.Curtain), "Drop"), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Celeste.TempleMirrorPortal.Curtain.hook_Drop>(Method(typeof(global::Celeste.TempleMirrorPortal.Curtain), "Drop"), value);
                }
            }
        }
    }
}
