/*
 * Exposes MonoMod runtime hook points on four Celeste NPC types: constructors, Added, Interact,
 * Update, EndTalking and the enumerator-returning TalkRoutine, MoveRight and ExitRight. For each
 * target there is an On event, which wraps the original call in a handler, and, for all but
 * NPC08_Granny, an IL event, which gives an ILContext.Manipulator the method body to rewrite.
 * Every add and remove accessor finds its target by reflection (public or non-public instance
 * members, matched by name and exact parameter types) and passes it to HookEndpointManager with
 * the handler. The orig_ delegates mirror each target's signature with the instance first. The
 * hook_ delegates put orig in front so a handler decides whether and when the original runs.
 */
namespace On.Celeste {
    /// Hook class auto-generated from Celeste.NPC10_Gravestone
    /// <exclude/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class NPC10_Gravestone {

        /// <summary>
        /// Callable form of the original constructor. The instance being built comes first, then
        /// the EntityData and Vector2 the constructor takes, so invoking it runs the original
        /// constructor body on that existing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC10_Gravestone self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Handler shape for constructor hooks. It receives orig plus the same arguments; a handler
        /// that never calls orig skips the original body, and one that passes other data or offset
        /// changes what that body sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC10_Gravestone self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC10_Gravestone.ctor += hook_ctor instead of this</summary>
        public static event hook_ctor ctor {
            // Runs on each +=. The lookup below is performed again on every attach; the
            // ConstructorInfo is not cached anywhere in this class.
            add {
                // With a null binder and null modifiers, GetConstructor matches only a constructor
                // whose parameters are exactly (EntityData, Vector2). NonPublic lets a non-public
                // constructor match, and Instance keeps the static type initializer out of the
                // search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC10_Gravestone).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Runs on -=. The handler passed here should be the same delegate that was attached,
            // because removal is keyed on this constructor and that handler.
            remove {
                // Must repeat the add accessor's lookup exactly so both sides resolve the same
                // constructor. If the type list changed in only one of them, a remove would target
                // a different member than the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC10_Gravestone).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Original Added with the entity as first argument and the Scene passed straight through.
        /// A handler can run its own code before or after calling this, or choose not to call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.NPC10_Gravestone self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler shape for Added hooks. It returns void, so any effect a handler has must come
        /// from side effects on self or scene or from calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.NPC10_Gravestone self, global::Monocle.Scene scene);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC10_Gravestone.Added += hook_Added instead of this</summary>
        public static event hook_Added Added {
            // Attaches a wrapper around Added; several handlers may be attached through repeated
            // +=, each with its own delegate.
            add {
                // The one-element type list {Scene} picks the Added overload that takes a Scene. A
                // name-only GetMethod would throw AmbiguousMatchException if the name were
                // overloaded, so the list also guards against that.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC10_Gravestone).GetMethod("Added", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            // Detaches a handler from Added; pass the same delegate instance that was given to +=.
            remove {
                // Same name, flags and {Scene} list as the add accessor, which keeps attach and
                // detach pointed at one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC10_Gravestone).GetMethod("Added", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// <summary>
        /// Original Interact taking the Player that triggered it. Calling it from a handler runs
        /// the original behaviour for that player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interact(global::Celeste.NPC10_Gravestone self, global::Celeste.Player player);
        /// <summary>
        /// Handler shape for Interact hooks. A handler gets the player too, so it can inspect or
        /// substitute that argument before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::Celeste.NPC10_Gravestone self, global::Celeste.Player player);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC10_Gravestone.Interact += hook_Interact instead of this</summary>
        public static event hook_Interact Interact {
            // Attaches a wrapper around Interact.
            add {
                // Resolves Interact by name with the single parameter type Player. The Instance
                // flag keeps static methods of that name out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Celeste.NPC10_Gravestone).GetMethod("Interact", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            // Detaches an Interact handler previously attached through this event.
            remove {
                // Mirrors the add lookup for Interact so the detour being removed is the one that
                // was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Celeste.NPC10_Gravestone).GetMethod("Interact", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }

    }
}

namespace IL.Celeste {
    /// Hook class auto-generated from Celeste.NPC10_Gravestone
    /// <exclude/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class NPC10_Gravestone {
        /// Function below has been automatically generated. Use IL.Celeste.NPC10_Gravestone.ctor += ILHook_ctor instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on += of a Manipulator. Instead of wrapping the constructor, the manipulator is
            // given its body to edit.
            add {
                // Modify registers an IL edit rather than a wrapper. Its generic argument is the
                // On hook_ctor type for this same constructor, while value is the
                // ILContext.Manipulator supplied by the caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC10_Gravestone.hook_ctor>(typeof(global::Celeste.NPC10_Gravestone).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Runs on -= and withdraws a manipulator given earlier.
            remove {
                // Unmodify uses the same hook_ctor type argument and constructor lookup as Modify,
                // which pairs the removal with the earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC10_Gravestone.hook_ctor>(typeof(global::Celeste.NPC10_Gravestone).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// Function below has been automatically generated. Use IL.Celeste.NPC10_Gravestone.Added += ILHook_Added instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            // Adds a manipulator that edits the body of Added.
            add {
                // The lookup matches the one used by the On Added event, so an IL edit and an On
                // wrapper, if both are attached, target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC10_Gravestone.hook_Added>(typeof(global::Celeste.NPC10_Gravestone).GetMethod("Added", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            // Withdraws an Added manipulator.
            remove {
                // Same target and hook_Added type argument as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC10_Gravestone.hook_Added>(typeof(global::Celeste.NPC10_Gravestone).GetMethod("Added", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// Function below has been automatically generated. Use IL.Celeste.NPC10_Gravestone.Interact += ILHook_Interact instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Interact {
            // Adds a manipulator that edits the body of Interact.
            add {
                // The lookup is Interact with the {Player} parameter list; hook_Interact is passed
                // as the generic argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC10_Gravestone.hook_Interact>(typeof(global::Celeste.NPC10_Gravestone).GetMethod("Interact", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            // Withdraws an Interact manipulator.
            remove {
                // Mirrors the add accessor's target and type argument so the edit being removed is
                // the one registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC10_Gravestone.hook_Interact>(typeof(global::Celeste.NPC10_Gravestone).GetMethod("Interact", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }

    }
}

namespace On.Celeste {
    /// Hook class auto-generated from Celeste.NPC09_Granny_Outside
    /// <exclude/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class NPC09_Granny_Outside {

        /// <summary>
        /// Original constructor of NPC09_Granny_Outside with the same (EntityData, Vector2) shape
        /// as the gravestone's, bound to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC09_Granny_Outside self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// Handler shape for this constructor. orig must be called to run the original body on
        /// self; skipping it leaves self without whatever that body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC09_Granny_Outside self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC09_Granny_Outside.ctor += hook_ctor instead of this</summary>
        public static event hook_ctor ctor {
            // Attaches a constructor wrapper for NPC09_Granny_Outside.
            add {
                // typeof(NPC09_Granny_Outside) fixes the declaring type. A constructor with the
                // same parameters on another NPC class is not affected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC09_Granny_Outside).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Detaches a constructor wrapper for NPC09_Granny_Outside.
            remove {
                // Same lookup as the add accessor for this type's (EntityData, Vector2)
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC09_Granny_Outside).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Original Added for this NPC, entity first, then the Scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.NPC09_Granny_Outside self, global::Monocle.Scene scene);
        /// <summary>
        /// Handler shape for Added hooks on this type. It is distinct from the gravestone's
        /// hook_Added because self has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.NPC09_Granny_Outside self, global::Monocle.Scene scene);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC09_Granny_Outside.Added += hook_Added instead of this</summary>
        public static event hook_Added Added {
            // Attaches a wrapper around Added on NPC09_Granny_Outside.
            add {
                // Name plus {Scene} selects the one Added overload on this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("Added", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                // Mirrors the add accessor so detaching targets the same Added method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("Added", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// <summary>
        /// Original Update takes no argument besides the instance. A handler wrapping it runs each
        /// time that Update is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.NPC09_Granny_Outside self);
        /// <summary>
        /// Handler shape for Update hooks. Because Update is called repeatedly, work a handler adds
        /// around orig repeats on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.NPC09_Granny_Outside self);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC09_Granny_Outside.Update += hook_Update instead of this</summary>
        public static event hook_Update Update {
            // Attaches a wrapper around Update.
            add {
                // The empty Type[] list matches only a parameterless Update. Overloads of Update
                // that take arguments are not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
            remove {
                // The same empty parameter list is repeated here, so detaching resolves the same
                // parameterless Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original TalkRoutine returns an IEnumerator for the given player. Calling orig yields
        /// that enumerator, not a completed result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_TalkRoutine(global::Celeste.NPC09_Granny_Outside self, global::Celeste.Player player);
        /// <summary>
        /// Handler shape for TalkRoutine hooks. Whatever enumerator the handler returns is what the
        /// caller gets, so a handler that wants the original behaviour must return the enumerator
        /// from orig, possibly wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_TalkRoutine(orig_TalkRoutine orig, global::Celeste.NPC09_Granny_Outside self, global::Celeste.Player player);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC09_Granny_Outside.TalkRoutine += hook_TalkRoutine instead of this</summary>
        public static event hook_TalkRoutine TalkRoutine {
            // Attaches a wrapper around TalkRoutine.
            add {
                // TalkRoutine is matched by name with the single parameter type Player.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TalkRoutine>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("TalkRoutine", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                // Mirrors the TalkRoutine lookup for detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TalkRoutine>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("TalkRoutine", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }

        /// <summary>
        /// Original MoveRight takes no arguments besides self and returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MoveRight(global::Celeste.NPC09_Granny_Outside self);
        /// <summary>
        /// Handler shape for MoveRight hooks. A handler returns an IEnumerator in place of the
        /// original, so returning orig's value unchanged keeps the original sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MoveRight(orig_MoveRight orig, global::Celeste.NPC09_Granny_Outside self);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC09_Granny_Outside.MoveRight += hook_MoveRight instead of this</summary>
        public static event hook_MoveRight MoveRight {
            // Attaches a wrapper around MoveRight.
            add {
                // The empty type list selects the parameterless MoveRight, like the lookup for
                // Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveRight>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("MoveRight", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the parameterless MoveRight lookup for detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveRight>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("MoveRight", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original ExitRight, parameterless and returning an IEnumerator, the same shape as
        /// MoveRight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_ExitRight(global::Celeste.NPC09_Granny_Outside self);
        /// <summary>
        /// Handler shape for ExitRight hooks. As with MoveRight, the returned enumerator replaces
        /// the original unless it is the one obtained from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_ExitRight(orig_ExitRight orig, global::Celeste.NPC09_Granny_Outside self);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC09_Granny_Outside.ExitRight += hook_ExitRight instead of this</summary>
        public static event hook_ExitRight ExitRight {
            // Attaches a wrapper around ExitRight.
            add {
                // ExitRight is matched by name with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExitRight>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("ExitRight", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the ExitRight lookup for detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExitRight>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("ExitRight", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Original EndTalking taking the Level as its only argument besides self, with no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndTalking(global::Celeste.NPC09_Granny_Outside self, global::Celeste.Level level);
        /// <summary>
        /// Handler shape for EndTalking hooks. The Level argument is passed to orig as the handler
        /// chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndTalking(orig_EndTalking orig, global::Celeste.NPC09_Granny_Outside self, global::Celeste.Level level);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC09_Granny_Outside.EndTalking += hook_EndTalking instead of this</summary>
        public static event hook_EndTalking EndTalking {
            // Attaches a wrapper around EndTalking.
            add {
                // EndTalking is resolved with the one-element list {Level}; a different parameter
                // list on the target would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndTalking>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("EndTalking", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            }
            remove {
                // Mirrors the EndTalking lookup for detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndTalking>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("EndTalking", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            }
        }

    }
}

namespace IL.Celeste {
    /// Hook class auto-generated from Celeste.NPC09_Granny_Outside
    /// <exclude/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class NPC09_Granny_Outside {
        /// Function below has been automatically generated. Use IL.Celeste.NPC09_Granny_Outside.ctor += ILHook_ctor instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Adds a manipulator that edits the NPC09_Granny_Outside constructor body.
            add {
                // Modify keyed with this type's hook_ctor, not the gravestone's, because the
                // delegate type named is the one nested in On.Celeste.NPC09_Granny_Outside.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC09_Granny_Outside.hook_ctor>(typeof(global::Celeste.NPC09_Granny_Outside).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Unmodify uses the same key type and lookup as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC09_Granny_Outside.hook_ctor>(typeof(global::Celeste.NPC09_Granny_Outside).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

        /// Function below has been automatically generated. Use IL.Celeste.NPC09_Granny_Outside.Added += ILHook_Added instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // Name plus {Scene} targets the same Added that the On event on this type wraps.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC09_Granny_Outside.hook_Added>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("Added", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
            remove {
                // Withdraws an Added manipulator using the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC09_Granny_Outside.hook_Added>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("Added", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Monocle.Scene)}, null), value);
            }
        }

        /// Function below has been automatically generated. Use IL.Celeste.NPC09_Granny_Outside.Update += ILHook_Update instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // The empty type list gives the parameterless Update; hook_Update is the generic
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC09_Granny_Outside.hook_Update>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors Update's Modify call for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC09_Granny_Outside.hook_Update>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("Update", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
        }

        /// Function below has been automatically generated. Use IL.Celeste.NPC09_Granny_Outside.TalkRoutine += ILHook_TalkRoutine instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator TalkRoutine {
            add {
                // TalkRoutine with a {Player} list is the target. A manipulator edits the body of
                // this method as found here, the one that returns the enumerator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC09_Granny_Outside.hook_TalkRoutine>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("TalkRoutine", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
            remove {
                // Mirrors TalkRoutine's Modify call for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC09_Granny_Outside.hook_TalkRoutine>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("TalkRoutine", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Player)}, null), value);
            }
        }

        /// Function below has been automatically generated. Use IL.Celeste.NPC09_Granny_Outside.MoveRight += ILHook_MoveRight instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveRight {
            add {
                // Parameterless MoveRight, keyed with hook_MoveRight.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC09_Granny_Outside.hook_MoveRight>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("MoveRight", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors MoveRight's Modify call for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC09_Granny_Outside.hook_MoveRight>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("MoveRight", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
        }

        /// Function below has been automatically generated. Use IL.Celeste.NPC09_Granny_Outside.ExitRight += ILHook_ExitRight instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ExitRight {
            add {
                // Parameterless ExitRight, keyed with hook_ExitRight.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC09_Granny_Outside.hook_ExitRight>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("ExitRight", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors ExitRight's Modify call for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC09_Granny_Outside.hook_ExitRight>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("ExitRight", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{}, null), value);
            }
        }

        /// Function below has been automatically generated. Use IL.Celeste.NPC09_Granny_Outside.EndTalking += ILHook_EndTalking instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator EndTalking {
            add {
                // EndTalking with the {Level} list, keyed with hook_EndTalking.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC09_Granny_Outside.hook_EndTalking>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("EndTalking", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            }
            remove {
                // Mirrors EndTalking's Modify call for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC09_Granny_Outside.hook_EndTalking>(typeof(global::Celeste.NPC09_Granny_Outside).GetMethod("EndTalking", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.Level)}, null), value);
            }
        }

    }
}

namespace On.Celeste {
    /// Hook class auto-generated from Celeste.NPC08_Theo
    /// <exclude/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class NPC08_Theo {

        /// <summary>
        /// Original NPC08_Theo constructor. Its second parameter is named position rather than
        /// offset, but the lookup matches only types, so the name has no effect on which
        /// constructor is found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC08_Theo self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Handler shape for NPC08_Theo constructor hooks, with the same orig-first pattern as the
        /// other ctor hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC08_Theo self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC08_Theo.ctor += hook_ctor instead of this</summary>
        public static event hook_ctor ctor {
            add {
                // Finds the NPC08_Theo constructor taking (EntityData, Vector2), public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC08_Theo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Same lookup as the add accessor, so detaching hits the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC08_Theo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

    }
}

namespace IL.Celeste {
    /// Hook class auto-generated from Celeste.NPC08_Theo
    /// <exclude/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class NPC08_Theo {
        /// Function below has been automatically generated. Use IL.Celeste.NPC08_Theo.ctor += ILHook_ctor instead of this
        /// <exclude/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Adds a manipulator for the NPC08_Theo constructor body.
            add {
                // Modify keyed with On.Celeste.NPC08_Theo.hook_ctor for this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.NPC08_Theo.hook_ctor>(typeof(global::Celeste.NPC08_Theo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Mirrors the Modify call for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.NPC08_Theo.hook_ctor>(typeof(global::Celeste.NPC08_Theo).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

    }
}

namespace On.Celeste {
    /// Hook class auto-generated from Celeste.NPC08_Granny
    /// <exclude/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class NPC08_Granny {

        /// <summary>
        /// Original NPC08_Granny constructor, again with (EntityData, Vector2) and the parameter
        /// named position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.NPC08_Granny self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Handler shape for NPC08_Granny constructor hooks; this type exposes only this On event
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.NPC08_Granny self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>Function below has been automatically generated. Use On.Celeste.NPC08_Granny.ctor += hook_ctor instead of this</summary>
        public static event hook_ctor ctor {
            add {
                // Finds the NPC08_Granny (EntityData, Vector2) constructor with public and
                // non-public instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.NPC08_Granny).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup so the same constructor wrapper is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.NPC08_Granny).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (null), new global::System.Type[]{typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }

    }
}
