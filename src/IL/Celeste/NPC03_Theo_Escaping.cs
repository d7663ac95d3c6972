/*
 * Lets callers rewrite the IL bodies of instance methods and constructors of
 * Celeste.NPC03_Theo_Escaping and its nested Grate type. Each event's add accessor finds the
 * target member by reflection and hands the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, typed with the matching hook delegate from On.Celeste. Each remove
 * accessor finds the same member again and passes the delegate to Unmodify. Nothing is cached or
 * stored here: registrations are tracked by HookEndpointManager, so unsubscribing has to pass the
 * same manipulator instance that was subscribed.
 */
namespace IL.Celeste {
    public static class NPC03_Theo_Escaping {
        /// <summary>
        /// Targets the nested Celeste.NPC03_Theo_Escaping.Grate type, not the outer NPC class. Its
        /// Update and ctor events have the same names as events on the outer class but patch
        /// different members.
        /// </summary>
        public static class Grate {
            /// <summary>
            /// Patches the body of the Grate constructor that takes one Vector2. A manipulator
            /// added here changes construction of every Grate built after the patch is applied, not
            /// just one instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // GetConstructor with an exact one-element Type array picks only the Vector2
                    // overload. The binding flags include NonPublic, so a non-public constructor
                    // is found too. The On hook_ctor type argument tells HookEndpointManager which
                    // delegate shape belongs to this member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.Grate.hook_ctor>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Vector2)
                    }, null), value);
                }
                // Repeats the same reflection lookup rather than reusing a saved MethodBase.
                // Unmodify therefore receives an equivalent member handle paired with the original
                // manipulator.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.Grate.hook_ctor>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        typeof(global::Microsoft.Xna.Framework.Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Patches the instance method Fall on Grate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Fall {
                add {
                    // The empty Type array restricts the lookup to a Fall overload with no
                    // parameters. Any overload that takes arguments is ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.Grate.hook_Fall>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetMethod("Fall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Must be given the same manipulator delegate that was added, otherwise nothing is
                // matched for removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.Grate.hook_Fall>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetMethod("Fall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Patches Grate's parameterless Update, which is separate from the outer NPC's Update
            /// event further down.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    // BindingFlags.Instance without Static means only an instance Update on Grate
                    // can match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.Grate.hook_Update>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.Grate.hook_Update>(typeof(global::Celeste.NPC03_Theo_Escaping.Grate).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// Patches the outer NPC's Added method, whose single parameter is a Monocle.Scene.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // Passing typeof(Monocle.Scene) as the only parameter type makes the lookup match
                // Added(Scene) exactly. An Added overload with any other signature is not
                // selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.hook_Added>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.hook_Added>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
        }
        /// <summary>
        /// Patches the parameterless CrawlUntilOut instance method on the outer NPC.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrawlUntilOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.hook_CrawlUntilOut>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("CrawlUntilOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.hook_CrawlUntilOut>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("CrawlUntilOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Patches CrawlUntilOutRoutine, the parameterless method whose On counterpart returns an
        /// IEnumerator. The manipulator edits the body of that method itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CrawlUntilOutRoutine {
            add {
                // The hook_CrawlUntilOutRoutine type argument carries the IEnumerator return type,
                // so it matches the method's return shape rather than void.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.hook_CrawlUntilOutRoutine>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("CrawlUntilOutRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.hook_CrawlUntilOutRoutine>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("CrawlUntilOutRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Patches Talk, selected by its single Celeste.Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Talk {
            add {
                // The Type array containing only Player picks Talk(Player). The subscriber's
                // manipulator is applied to that method's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.hook_Talk>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Talk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Celeste.Player)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.hook_Talk>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Talk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Patches the outer NPC's own parameterless Update, separate from Grate.Update above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.hook_Update>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.hook_Update>(typeof(global::Celeste.NPC03_Theo_Escaping).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Patches the outer NPC constructor that takes a Vector2. The lookup mirrors Grate's
        /// constructor but uses the outer type and On.Celeste.NPC03_Theo_Escaping.hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC03_Theo_Escaping.hook_ctor>(typeof(global::Celeste.NPC03_Theo_Escaping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            // Removal re-resolves the constructor using the same flags and parameter list as the
            // add accessor, so both sides refer to the same member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC03_Theo_Escaping.hook_ctor>(typeof(global::Celeste.NPC03_Theo_Escaping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }
    }
}
