/*
 * Exposes C# events that attach detours and IL edits to methods and constructors of
 * Celeste.BladeRotateSpinner and Celeste.RotateSpinner through MonoMod's HookEndpointManager. Each
 * On event pairs an orig delegate with a hook delegate. The orig delegate matches the target's
 * signature, with the instance first. The hook delegate also receives orig. Adding a handler finds
 * the target by reflection and passes the handler to HookEndpointManager.Add, and removing passes
 * it to Remove. Each IL event finds the same target and passes an ILContext.Manipulator to Modify
 * or Unmodify, typed by the matching On hook delegate. No state is kept here: every add or remove
 * repeats the reflection lookup, and all bookkeeping lives in HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// Holds the On hooks for Celeste.BladeRotateSpinner. Every game type is written with global::
    /// because, inside namespace On.Celeste, a bare Celeste.BladeRotateSpinner would bind to this
    /// class instead of the game type.
    /// </summary>
    public static class BladeRotateSpinner {
        /// <summary>
        /// EditorBrowsable Never only hides this delegate type from editor completion lists. It
        /// stays public, and handlers need it to call back into the original Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.BladeRotateSpinner self);

        /// <summary>
        /// A handler gets orig and the spinner. Calling orig(self) runs the original Update for
        /// that frame. Returning without calling it skips the original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.BladeRotateSpinner self);

        /// <summary>
        /// The custom add and remove accessors mean there is no backing field or invocation list,
        /// so += and -= only register or unregister with HookEndpointManager, and the event can
        /// never be raised from here.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The empty Type array matches only the parameterless Update. Public and NonPublic
                // are both set, so the lookup succeeds whatever the method's access level.
                // DeclaredOnly is not set, so an inherited public or protected Update would also
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.BladeRotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Removal repeats the same lookup and hands over the delegate it is given. To undo an
            // add, pass the same delegate, for example one kept in a field, rather than a freshly
            // written lambda.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.BladeRotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The constructor is treated like an instance method: the first argument is the object
        /// under construction, followed by the EntityData and the Vector2 offset given to the
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.BladeRotateSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// In a constructor hook, code placed before the call to orig sees the instance before the
        /// constructor body has assigned anything. Code placed after it sees the fully built
        /// spinner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.BladeRotateSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Attaching here affects every BladeRotateSpinner built from EntityData after the add,
        /// until the same handler is removed.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor needs the exact parameter list EntityData then Vector2, in that
                // order. A constructor with any other list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.BladeRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // This mirrors the add accessor's lookup, so removal targets the same constructor that
            // was hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.BladeRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Holds the IL-editing counterparts for Celeste.BladeRotateSpinner. It has the same two
    /// members, Update and ctor, as the On class above.
    /// </summary>
    public static class BladeRotateSpinner {
        /// <summary>
        /// A Manipulator receives an ILContext and rewrites the instructions of Update itself.
        /// Unlike an On hook, it gets no orig delegate and no instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Modify is given the On hook_Update type as its type argument and the same
                // reflected Update as the On event. On hooks and IL edits for this method
                // therefore go through HookEndpointManager under one type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BladeRotateSpinner.hook_Update>(typeof(global::Celeste.BladeRotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Unmodify is handed the manipulator it receives. Pass the same delegate that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BladeRotateSpinner.hook_Update>(typeof(global::Celeste.BladeRotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The IL edits the constructor body taking EntityData and Vector2, so changes apply to
        /// spinners built after the add.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On hook_ctor type, which pairs this IL edit with the On
                // constructor hook for the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.BladeRotateSpinner.hook_ctor>(typeof(global::Celeste.BladeRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // The lookup here must match the add accessor exactly, or the undo would target a
                // different constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.BladeRotateSpinner.hook_ctor>(typeof(global::Celeste.BladeRotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Holds the On hooks for Celeste.RotateSpinner: ten events, each backed by an orig and hook
    /// delegate pair. Their targets range from Update and Awake to float easing methods and four
    /// members found by odd literal names.
    /// </summary>
    public static class RotateSpinner {
        /// <summary>
        /// Awake's orig takes the Scene the spinner is being woken in, after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Celeste.RotateSpinner self, global::Monocle.Scene scene);

        /// <summary>
        /// A hook can read or swap the Scene before passing it to orig, because orig is called with
        /// whatever arguments the hook supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Celeste.RotateSpinner self, global::Monocle.Scene scene);

        /// <summary>
        /// Hooks on Awake run whenever the target's Awake is invoked, for as long as the handler
        /// stays attached.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The single Scene parameter in the Type array picks the Awake overload that takes
                // Monocle.Scene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Celeste.RotateSpinner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Celeste.RotateSpinner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// OnPlayer's orig takes the Player after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlayer(global::Celeste.RotateSpinner self, global::Celeste.Player player);

        /// <summary>
        /// Skipping orig here means the original OnPlayer body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlayer(orig_OnPlayer orig, global::Celeste.RotateSpinner self, global::Celeste.Player player);

        /// <summary>
        /// Subscribing wraps the RotateSpinner method named OnPlayer that takes one Player.
        /// </summary>
        public static event hook_OnPlayer OnPlayer {
            add {
                // The lookup matches only an instance method named OnPlayer with exactly one
                // Celeste.Player parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlayer>(typeof(global::Celeste.RotateSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlayer>(typeof(global::Celeste.RotateSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// The target returns bool, so orig gives back the original method's answer for the given
        /// Solid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CtorSolidPredicate(global::Celeste.RotateSpinner self, global::Celeste.Solid s);

        /// <summary>
        /// Whatever bool the hook returns becomes the caller's result, so a hook can pass through,
        /// invert or override orig's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CtorSolidPredicate(orig_CtorSolidPredicate orig, global::Celeste.RotateSpinner self, global::Celeste.Solid s);

        /// <summary>
        /// The event name is only a label. The member it wraps is chosen by the string in the
        /// lookup below.
        /// </summary>
        public static event hook_CtorSolidPredicate CtorSolidPredicate {
            add {
                // The target is found by the literal name "<.ctor>b__12_0" with one Solid
                // parameter. GetMethod returns null when no member has exactly that name and
                // signature, so the string must match the member's name character for character.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorSolidPredicate>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Solid) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorSolidPredicate>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Solid) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the Solid case, but the argument is a JumpThru and the result is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CtorJumpThruPredicate(global::Celeste.RotateSpinner self, global::Celeste.JumpThru jt);

        /// <summary>
        /// The returned bool is what the caller of the wrapped member receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CtorJumpThruPredicate(orig_CtorJumpThruPredicate orig, global::Celeste.RotateSpinner self, global::Celeste.JumpThru jt);

        /// <summary>
        /// The member wrapped is selected by the literal name in the lookup, not by this event's
        /// name.
        /// </summary>
        public static event hook_CtorJumpThruPredicate CtorJumpThruPredicate {
            add {
                // The lookup uses the literal name "<.ctor>b__12_1" with one JumpThru parameter.
                // Both the name and the single parameter type must match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorJumpThruPredicate>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.JumpThru) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorJumpThruPredicate>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.JumpThru) }, null), value);
            }
        }
        /// <summary>
        /// The target takes a Vector2 after the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorVectorAction(global::Celeste.RotateSpinner self, global::Microsoft.Xna.Framework.Vector2 v);

        /// <summary>
        /// A hook can change the Vector2 before calling orig. The orig call receives whatever
        /// vector the hook passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorVectorAction(orig_CtorVectorAction orig, global::Celeste.RotateSpinner self, global::Microsoft.Xna.Framework.Vector2 v);

        /// <summary>
        /// Subscribing wraps the member looked up below by its literal name.
        /// </summary>
        public static event hook_CtorVectorAction CtorVectorAction {
            add {
                // The lookup uses the literal name "<.ctor>b__12_2" with one Vector2 parameter,
                // which must be Microsoft.Xna.Framework.Vector2 exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorVectorAction>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorVectorAction>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The target takes no arguments besides the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CtorAction(global::Celeste.RotateSpinner self);

        /// <summary>
        /// A hook gets only orig and the spinner, so it can run code around the call or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CtorAction(orig_CtorAction orig, global::Celeste.RotateSpinner self);

        /// <summary>
        /// Subscribing wraps the member named in the lookup below.
        /// </summary>
        public static event hook_CtorAction CtorAction {
            add {
                // The lookup uses the literal name "<.ctor>b__12_3" with an empty Type array, so
                // only an overload taking no parameters matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CtorAction>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CtorAction>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This orig_Update is separate from BladeRotateSpinner's, because its first parameter is
        /// Celeste.RotateSpinner. The two delegate types cannot be swapped for each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.RotateSpinner self);

        /// <summary>
        /// Calling orig(self) runs RotateSpinner's own Update body for that frame.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.RotateSpinner self);

        /// <summary>
        /// Subscribing wraps the Update that reflection finds on Celeste.RotateSpinner, not the one
        /// on BladeRotateSpinner.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The empty Type array again selects only the parameterless Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.RotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.RotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The instance under construction comes first, then the EntityData and the Vector2 offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.RotateSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Assigning fields before orig is not lasting if the constructor body then sets those same
        /// fields, since orig runs the body afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.RotateSpinner self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);

        /// <summary>
        /// Attaching affects RotateSpinner instances built after the add.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor matches only the EntityData, Vector2 constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.RotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.RotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Easer maps one float to another on the instance. orig returns the original mapping for
        /// v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Easer(global::Celeste.RotateSpinner self, float v);

        /// <summary>
        /// The hook's returned float becomes Easer's result. For example, a hook returning
        /// orig(self, v) * 2 doubles every value the original gives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Easer(orig_Easer orig, global::Celeste.RotateSpinner self, float v);

        /// <summary>
        /// Subscribing wraps the Easer method that takes one float.
        /// </summary>
        public static event hook_Easer Easer {
            add {
                // typeof(float) limits the match to the Easer overload with a single float
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Easer>(typeof(global::Celeste.RotateSpinner).GetMethod("Easer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Easer>(typeof(global::Celeste.RotateSpinner).GetMethod("Easer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// EaserInverse has the same float-to-float shape as Easer, with a separate delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EaserInverse(global::Celeste.RotateSpinner self, float v);

        /// <summary>
        /// The float returned here replaces EaserInverse's result. If Easer is hooked as well, the
        /// two hooks are independent, so keeping them consistent is up to the handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EaserInverse(orig_EaserInverse orig, global::Celeste.RotateSpinner self, float v);

        /// <summary>
        /// Subscribing wraps the instance method named EaserInverse that takes one float.
        /// </summary>
        public static event hook_EaserInverse EaserInverse {
            add {
                // The lookup matches the single-float EaserInverse, independently of the Easer
                // lookup above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EaserInverse>(typeof(global::Celeste.RotateSpinner).GetMethod("EaserInverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EaserInverse>(typeof(global::Celeste.RotateSpinner).GetMethod("EaserInverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }
    }
}

namespace IL.Celeste {
    /// <summary>
    /// Holds the IL-editing counterparts for Celeste.RotateSpinner, with one Manipulator event for
    /// each of the ten On events above.
    /// </summary>
    public static class RotateSpinner {
        /// <summary>
        /// This rewrites RotateSpinner's Update instructions in place, rather than wrapping the
        /// method with a hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The type argument is On.Celeste.RotateSpinner.hook_Update, not
                // BladeRotateSpinner's hook_Update of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_Update>(typeof(global::Celeste.RotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Pass the same manipulator that was added to undo its edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_Update>(typeof(global::Celeste.RotateSpinner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The IL edits Awake's body, found by the same Scene-parameter lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Typing Modify with hook_Awake pairs this edit with the On Awake hook for the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_Awake>(typeof(global::Celeste.RotateSpinner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_Awake>(typeof(global::Celeste.RotateSpinner).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Monocle.Scene) }, null), value);
            }
        }

        /// <summary>
        /// The IL edits the body of OnPlayer with one Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPlayer {
            add {
                // The target is resolved with the same flags and parameter list as the On OnPlayer
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_OnPlayer>(typeof(global::Celeste.RotateSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_OnPlayer>(typeof(global::Celeste.RotateSpinner).GetMethod("OnPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Player) }, null), value);
            }
        }

        /// <summary>
        /// The IL edits the member literally named "&lt;.ctor&gt;b__12_0".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorSolidPredicate {
            add {
                // The literal name and the Solid parameter must both match for the lookup to find
                // a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_CtorSolidPredicate>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Solid) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_CtorSolidPredicate>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.Solid) }, null), value);
            }
        }

        /// <summary>
        /// The IL edits the member literally named "&lt;.ctor&gt;b__12_1".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorJumpThruPredicate {
            add {
                // The literal name and the JumpThru parameter must both match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_CtorJumpThruPredicate>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.JumpThru) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_CtorJumpThruPredicate>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.JumpThru) }, null), value);
            }
        }

        /// <summary>
        /// The IL edits the member literally named "&lt;.ctor&gt;b__12_2".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorVectorAction {
            add {
                // The lookup needs the literal name and exactly one Vector2 parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_CtorVectorAction>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_CtorVectorAction>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The IL edits the parameterless member literally named "&lt;.ctor&gt;b__12_3".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorAction {
            add {
                // The empty Type array restricts the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_CtorAction>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_CtorAction>(typeof(global::Celeste.RotateSpinner).GetMethod("<.ctor>b__12_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The IL edits the EntityData, Vector2 constructor of RotateSpinner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument hook_ctor ties this edit to the On constructor hook for the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_ctor>(typeof(global::Celeste.RotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_ctor>(typeof(global::Celeste.RotateSpinner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The IL edits Easer's instructions, so changes apply to every later call without a
        /// wrapping hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Easer {
            add {
                // The single-float lookup is the same one the On Easer event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_Easer>(typeof(global::Celeste.RotateSpinner).GetMethod("Easer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_Easer>(typeof(global::Celeste.RotateSpinner).GetMethod("Easer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The IL edits EaserInverse separately from Easer. Changing one does not change the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EaserInverse {
            add {
                // Typing Modify with hook_EaserInverse pairs this edit with the On EaserInverse
                // hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.RotateSpinner.hook_EaserInverse>(typeof(global::Celeste.RotateSpinner).GetMethod("EaserInverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove {
                // Undoing needs the same manipulator delegate and resolves the same single-float
                // EaserInverse.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.RotateSpinner.hook_EaserInverse>(typeof(global::Celeste.RotateSpinner).GetMethod("EaserInverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }
    }
}
