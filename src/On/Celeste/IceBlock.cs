/*
 * Lets mod code attach its own logic at run time to six members of Celeste.IceBlock: its two
 * constructors and its Added, OnChangeMode, OnPlayer and Render methods. Each member is reached
 * through two static events. The event in On.Celeste.IceBlock wraps the member with a callback.
 * The event in IL.Celeste.IceBlock edits the member's IL through an ILContext.Manipulator.
 * Subscribing or unsubscribing finds the member by reflection from its exact parameter types and
 * passes it, with the subscribed delegate, to MonoMod's HookEndpointManager, which holds every
 * registered hook; neither class keeps state of its own.
 */
namespace On.Celeste {
    /// <summary>
    /// Holds one wrapping event per hooked member. Each event is named after its member, and for
    /// constructors also after the parameter types that pick the overload.
    /// </summary>
    public static class IceBlock {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from IDE completion lists. It stays
        /// public so hook methods can still name it. The instance is passed explicitly as self,
        /// followed by the constructor arguments, so invoking it runs the constructor, or the next
        /// hook in line, on an object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float(global::Celeste.IceBlock self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
        /// <summary>
        /// A hook receives orig plus the constructor's own arguments, and it decides whether and
        /// when to call orig and with which values. For example, a hook given position (8,16),
        /// width 24 and height 8 can call orig(self, position, width * 2, height), so the
        /// constructor receives a width of 48. If orig is never called, the constructor body does
        /// not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::Celeste.IceBlock self, global::Microsoft.Xna.Framework.Vector2 position, float width, float height);
        /// <summary>
        /// Subscribing with += installs the hook and -= takes it off. No backing field stores
        /// subscribers: both accessors go straight to HookEndpointManager.
        /// </summary>
        public static event On.Celeste.IceBlock.hook_ctor_Vector2_float_float ctor_Vector2_float_float {
            add {
                // Public|NonPublic|Instance finds the constructor whatever its access level. The
                // Type[3] array of Vector2, float, float selects only the overload with exactly
                // those parameters, so the EntityData overload is never picked here. A null binder
                // and null modifiers mean default matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.IceBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.IceBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove {
                // The constructor is looked up again instead of reused from add. The value passed
                // must be the same delegate that was added, or no registered hook matches it and
                // nothing is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.IceBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.IceBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Covers the second constructor overload, which takes EntityData and an offset Vector2.
        /// The delegate keeps the self-first layout used above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_EntityData_Vector2(global::Celeste.IceBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The hook can read the EntityData or shift the offset before handing both to orig, or
        /// skip orig so this constructor's body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_EntityData_Vector2(orig_ctor_EntityData_Vector2 orig, global::Celeste.IceBlock self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event On.Celeste.IceBlock.hook_ctor_EntityData_Vector2 ctor_EntityData_Vector2 {
            add {
                // The order EntityData then Vector2 must match the parameter order exactly. A
                // swapped array would match no constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.IceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IceBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::Celeste.EntityData),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            remove {
                // Repeats the add lookup so that the removal targets the same constructor the hook
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.IceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IceBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::Celeste.EntityData),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Added receives the Monocle Scene that the block is being added to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.IceBlock self, global::Monocle.Scene scene);
        /// <summary>
        /// A hook can run code before or after calling orig, for example to look at the scene once
        /// the original setup has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.IceBlock self, global::Monocle.Scene scene);
        public static event On.Celeste.IceBlock.hook_Added Added {
            add {
                // Giving the name together with Type[1] {Scene} picks the single Added overload
                // with one Scene parameter. Searching by name alone would throw
                // AmbiguousMatchException if several overloads existed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.IceBlock.hook_Added>(typeof(global::Celeste.IceBlock).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
            remove {
                // Removal must use the same name, flags and parameter types as add so that it
                // resolves to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.IceBlock.hook_Added>(typeof(global::Celeste.IceBlock).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// OnChangeMode receives a Session.CoreModes value. CoreModes is nested inside Session,
        /// which is why it is written as Celeste.Session.CoreModes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnChangeMode(global::Celeste.IceBlock self, global::Celeste.Session.CoreModes mode);
        /// <summary>
        /// A hook can inspect the mode, pass a different CoreModes value to orig, or skip orig so
        /// the original body does not run for that change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnChangeMode(orig_OnChangeMode orig, global::Celeste.IceBlock self, global::Celeste.Session.CoreModes mode);
        public static event On.Celeste.IceBlock.hook_OnChangeMode OnChangeMode {
            add {
                // The parameter array names the nested enum type. A lookup with any other type for
                // that parameter would not match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.IceBlock.hook_OnChangeMode>(typeof(global::Celeste.IceBlock).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Celeste.Session.CoreModes)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.IceBlock.hook_OnChangeMode>(typeof(global::Celeste.IceBlock).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Celeste.Session.CoreModes)
                }, null), value);
            }
        }

        /// <summary>
        /// OnPlayer receives the Player instance as its only argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.IceBlock self, global::Celeste.Player player);
        /// <summary>
        /// A hook can decide, per Player, whether the original OnPlayer body runs. The hook sees
        /// that Player before orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.IceBlock self, global::Celeste.Player player);
        public static event On.Celeste.IceBlock.hook_OnPlayer OnPlayer {
            add {
                // The lookup matches the OnPlayer overload whose single parameter is Player,
                // across public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.IceBlock.hook_OnPlayer>(typeof(global::Celeste.IceBlock).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.IceBlock.hook_OnPlayer>(typeof(global::Celeste.IceBlock).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }

        /// <summary>
        /// Render takes no arguments, so both delegate types carry only self, plus orig for the
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.IceBlock self);
        /// <summary>
        /// Code placed before orig draws under whatever the original Render draws, and code placed
        /// after orig draws on top, in the usual sprite-batch order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.IceBlock self);
        public static event On.Celeste.IceBlock.hook_Render Render {
            add {
                // The empty Type[0] array restricts the match to the overload with no parameters,
                // instead of searching by name alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.IceBlock.hook_Render>(typeof(global::Celeste.IceBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Removal repeats the same parameterless lookup so that it finds the method the
                // hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.IceBlock.hook_Render>(typeof(global::Celeste.IceBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Covers the same six members, but subscribers supply an ILContext.Manipulator that rewrites
    /// the member's IL instead of wrapping calls to it. No delegate types are declared here; the On
    /// hook types are reused as type arguments.
    /// </summary>
    public static class IceBlock {
        /// <summary>
        /// The manipulator is handed an ILContext for the constructor and changes its instructions
        /// in place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector2_float_float {
            add {
                // The type argument is the On hook delegate for this same constructor, which ties
                // the edit to the member the matching On event targets. The reflection lookup is
                // identical to that event's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.IceBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.IceBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove {
                // Unmodify with the manipulator that was added undoes its edit on this
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.IceBlock.hook_ctor_Vector2_float_float>(typeof(global::Celeste.IceBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_EntityData_Vector2 {
            add {
                // The EntityData, Vector2 array picks the same overload as the On event of the
                // same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.IceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IceBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::Celeste.EntityData),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
            remove {
                // Removal repeats that lookup and must receive the manipulator that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.IceBlock.hook_ctor_EntityData_Vector2>(typeof(global::Celeste.IceBlock).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
                    typeof(global::Celeste.EntityData),
                    typeof(global::Microsoft.Xna.Framework.Vector2)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // Edits the IL of Added(Scene), found with the same name and Scene parameter as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.IceBlock.hook_Added>(typeof(global::Celeste.IceBlock).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
            remove {
                // Unmodify takes the manipulator off Added, using the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.IceBlock.hook_Added>(typeof(global::Celeste.IceBlock).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Monocle.Scene)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnChangeMode {
            add {
                // The nested CoreModes type again selects the single-parameter OnChangeMode
                // overload for IL editing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.IceBlock.hook_OnChangeMode>(typeof(global::Celeste.IceBlock).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Celeste.Session.CoreModes)
                }, null), value);
            }
            remove {
                // Removal uses the same lookup so that the edit is undone on the same OnChangeMode
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.IceBlock.hook_OnChangeMode>(typeof(global::Celeste.IceBlock).GetMethod("OnChangeMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Celeste.Session.CoreModes)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                // Edits OnPlayer(Player). The IL event and the On event for this member share the
                // hook_OnPlayer type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.IceBlock.hook_OnPlayer>(typeof(global::Celeste.IceBlock).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
            remove {
                // Unmodify with the added manipulator undoes its change to OnPlayer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.IceBlock.hook_OnPlayer>(typeof(global::Celeste.IceBlock).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
                    typeof(global::Celeste.Player)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // The empty Type[0] array again limits the IL edit to the parameterless Render
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.IceBlock.hook_Render>(typeof(global::Celeste.IceBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Removal repeats the parameterless lookup and undoes the manipulator's edit to
                // Render.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.IceBlock.hook_Render>(typeof(global::Celeste.IceBlock).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}
