/*
 * Provides delegate types and events for wrapping Celeste.NPC03_Theo_Escaping and its nested Grate
 * type in detours. For each hooked member there is an orig_ delegate that mirrors the member's
 * signature with the instance as an explicit self parameter, and a hook_ delegate that receives
 * that orig plus the same arguments. Subscribing to an event resolves the member by reflection and
 * passes the hook to HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. At
 * call time the hook runs in place of the member and decides whether and when to call orig, which
 * lets it change arguments, skip the original, or act before and after it. The IL.Celeste events
 * reuse these hook_ types as their type arguments.
 */
namespace On.Celeste {
    public static class NPC03_Theo_Escaping {
        /// <summary>
        /// Delegates and events for the nested Grate type, kept apart from the outer NPC's members
        /// even where the method names are the same.
        /// </summary>
        public static class Grate {
            /// <summary>
            /// Hidden from editor completion. The type stays public so that hook signatures and the
            /// IL.Celeste events can still name it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Fall(global::Celeste.NPC03_Theo_Escaping.Grate self);
            /// <summary>
            /// A hook receives orig and self. Calling orig(self) runs the original Fall along with
            /// any hooks registered earlier. If orig is never called, Fall's original body does not
            /// run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Fall(global::On.Celeste.NPC03_Theo_Escaping.Grate.orig_Fall orig, global::Celeste.NPC03_Theo_Escaping.Grate self);
            /// <summary>
            /// Mirrors Grate's parameterless Update, with the instance passed explicitly as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Celeste.NPC03_Theo_Escaping.Grate self);
            /// <summary>
            /// A hook can run code before or after orig(self), changing how Grate updates on every
            /// call made while it is attached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.Celeste.NPC03_Theo_Escaping.Grate.orig_Update orig, global::Celeste.NPC03_Theo_Escaping.Grate self);
            /// <summary>
            /// Mirrors the Vector2 constructor. self already refers to the allocated object, and
            /// calling orig runs the constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.NPC03_Theo_Escaping.Grate self, global::Microsoft.Xna.Framework.Vector2 position);
            /// <summary>
            /// A hook can pass a different position to orig. Reading Grate fields before orig
            /// returns sees them uninitialized by the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Celeste.NPC03_Theo_Escaping.Grate.orig_ctor orig, global::Celeste.NPC03_Theo_Escaping.Grate self, global::Microsoft.Xna.Framework.Vector2 position);
            /// <summary>
            /// Attaches a detour to the Grate constructor that takes a single Vector2. The detour
            /// stays active until the same delegate is removed.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The exact Type array with Vector2 selects that single constructor. Add is
                    // typed with hook_ctor so HookEndpointManager can bind the subscriber to
                    // orig_ctor's shape.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Vector2)
                    }, null), value);
                }
                // Looks up the constructor again with the same arguments so that Remove matches
                // the Add made for this delegate.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Vector2)
                    }, null), value);
                }
            }
            /// <summary>
            /// Attaches a detour to Grate's parameterless Fall method.
            /// </summary>
            public static event hook_Fall Fall {
                add {
                    // The empty Type array limits the match to the Fall overload that takes no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fall>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetMethod("Fall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fall>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetMethod("Fall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Attaches a detour to Grate's parameterless Update method.
            /// </summary>
            public static event hook_Update Update {
                add {
                    // Instance-only binding flags keep the lookup on Grate's instance Update and
                    // exclude static methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the outer NPC's Added(Scene), with the NPC passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.NPC03_Theo_Escaping self, global::Monocle.Scene scene);
        /// <summary>
        /// A hook receives the scene being passed to Added and can forward it to orig, replace it,
        /// or skip calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(global::On.Celeste.NPC03_Theo_Escaping.orig_Added orig, global::Celeste.NPC03_Theo_Escaping self, global::Monocle.Scene scene);
        /// <summary>
        /// Mirrors the parameterless CrawlUntilOut instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrawlUntilOut(global::Celeste.NPC03_Theo_Escaping self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrawlUntilOut(global::On.Celeste.NPC03_Theo_Escaping.orig_CrawlUntilOut orig, global::Celeste.NPC03_Theo_Escaping self);
        /// <summary>
        /// Mirrors CrawlUntilOutRoutine, which returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CrawlUntilOutRoutine(global::Celeste.NPC03_Theo_Escaping self);
        /// <summary>
        /// A hook has to return an IEnumerator. It can return orig's result unchanged, a wrapper
        /// around it, or a separate sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_CrawlUntilOutRoutine(global::On.Celeste.NPC03_Theo_Escaping.orig_CrawlUntilOutRoutine orig, global::Celeste.NPC03_Theo_Escaping self);
        /// <summary>
        /// Mirrors Talk, which takes the Celeste.Player as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Talk(global::Celeste.NPC03_Theo_Escaping self, global::Celeste.Player player);
        /// <summary>
        /// A hook sees the player argument before orig does and can pass it on or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Talk(global::On.Celeste.NPC03_Theo_Escaping.orig_Talk orig, global::Celeste.NPC03_Theo_Escaping self, global::Celeste.Player player);
        /// <summary>
        /// Mirrors the outer NPC's parameterless Update, which is separate from Grate's Update
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC03_Theo_Escaping self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.NPC03_Theo_Escaping.orig_Update orig, global::Celeste.NPC03_Theo_Escaping self);
        /// <summary>
        /// Mirrors the outer NPC's Vector2 constructor. self is the new object, and it is
        /// initialized only once orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC03_Theo_Escaping self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Wraps construction of the outer NPC. Running code after orig returns lets the hook
        /// adjust the fully built object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.NPC03_Theo_Escaping.orig_ctor orig, global::Celeste.NPC03_Theo_Escaping self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Attaches a detour to the outer NPC's Vector2 constructor. This hook is independent of
        /// the Grate constructor hook above.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup uses the outer type with the same flags and the same Vector2
                // parameter list as the Grate constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC03_Theo_Escaping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            // Removing requires the same delegate instance that was added. A different delegate
            // with the same body does not match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC03_Theo_Escaping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }
        /// <summary>
        /// Attaches a detour to Added, matched by its single Monocle.Scene parameter.
        /// </summary>
        public static event hook_Added Added {
            add {
                // The one-element Type array selects Added(Scene) exactly. An overload with any
                // other signature is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
        }
        /// <summary>
        /// Attaches a detour to the outer NPC's parameterless Update, which runs whenever that
        /// method is called while the hook is attached.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Attaches a detour to Talk, matched by its single Celeste.Player parameter.
        /// </summary>
        public static event hook_Talk Talk {
            add {
                // Add is typed with hook_Talk, which pairs with orig_Talk so the hook receives the
                // player argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Talk>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Talk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Celeste.Player)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Talk>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Talk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }
        /// <summary>
        /// Attaches a detour to the parameterless CrawlUntilOut method.
        /// </summary>
        public static event hook_CrawlUntilOut CrawlUntilOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CrawlUntilOut>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("CrawlUntilOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CrawlUntilOut>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("CrawlUntilOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Attaches a detour to CrawlUntilOutRoutine. The hook's return value is what callers of
        /// the method receive.
        /// </summary>
        public static event hook_CrawlUntilOutRoutine CrawlUntilOutRoutine {
            add {
                // The empty Type array selects the parameterless overload.
                // hook_CrawlUntilOutRoutine carries the IEnumerator return type that
                // HookEndpointManager binds against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CrawlUntilOutRoutine>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("CrawlUntilOutRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Resolves the same method again and removes the hook that was added with this
            // delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CrawlUntilOutRoutine>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("CrawlUntilOutRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
