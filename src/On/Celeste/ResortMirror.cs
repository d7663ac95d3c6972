/*
 * Lets other code attach at run time to twelve instance members of Celeste.ResortMirror: its
 * constructor, Added, EvilAppear, EvilAppearRoutine, FadeLights, SmashRoutine, Broken,
 * BeforeRender, Render, SceneEnd, Removed and Dispose. For each member, the On.Celeste class
 * declares an orig_ delegate that mirrors the member's signature with the instance as a leading
 * self parameter. It also declares a hook_ delegate that takes that orig_ first, and a static
 * event whose add and remove accessors find the member by reflection and pass it, with the
 * handler, to HookEndpointManager.Add or Remove. The IL.Celeste class has events of the same names
 * that take ILContext.Manipulator handlers and pass them to Modify or Unmodify, keyed by the
 * matching On hook delegate type. Nothing is stored here: each subscription repeats its reflection
 * lookup and leaves all bookkeeping to HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// Because every event is static, a handler attached here applies to every Celeste.ResortMirror
    /// instance rather than to one object; the self argument tells the handler which instance is
    /// running.
    /// </summary>
    public static class ResortMirror {
        /// <summary>
        /// Calling an orig_ctor passes control to the next handler in the chain or, at its end, to
        /// the constructor body itself; it returns nothing because self has already been allocated
        /// when it is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Celeste.ResortMirror self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// A handler gets the same EntityData and Vector2 offset as the constructor and chooses
        /// whether and when to call orig; code placed before that call runs before the constructor
        /// body, and code after it runs once the body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Celeste.ResortMirror self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// A handler must match hook_ctor exactly; the lookup below identifies the constructor by
        /// its parameter list, since a constructor has no name to search by.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with EntityData then Vector2 selects only the overload taking
                // exactly those two types in that order; NonPublic lets it match a non-public
                // constructor, and Instance keeps a static type initializer out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.ResortMirror).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Removal repeats the same lookup instead of reusing an earlier result, so it
                // names the same constructor; pass the very delegate that was added, because a
                // second lambda with an identical body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.ResortMirror).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// orig_Added mirrors Added(Scene) with self prepended, so calling it forwards both the
        /// instance and the scene unchanged unless the handler substitutes its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Added(global::Celeste.ResortMirror self, global::Monocle.Scene scene);
        /// <summary>
        /// A handler may call orig with a different Scene than it received, or not call it at all,
        /// in which case the original Added body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Added(orig_Added orig, global::Celeste.ResortMirror self, global::Monocle.Scene scene);
        public static event hook_Added Added {
            // The string "Added" is matched by reflection, not by the compiler, so a renamed or
            // re-typed target is only noticed when this accessor runs.
            add {
                // The Type array holding only Scene restricts the match to the Added overload with
                // that single parameter, and Instance rules out any static member of the same
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.ResortMirror).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // The remove accessor must resolve the same MethodInfo as add did, which is why
                // its name, flags and parameter list are kept identical to the line in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.ResortMirror).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// EvilAppear takes no arguments beyond the instance and returns nothing, so
        /// orig_EvilAppear carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EvilAppear(global::Celeste.ResortMirror self);
        /// <summary>
        /// With no return value to pass back, a handler that skips orig simply suppresses the
        /// original EvilAppear body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EvilAppear(orig_EvilAppear orig, global::Celeste.ResortMirror self);
        public static event hook_EvilAppear EvilAppear {
            add {
                // An empty Type array asks GetMethod for the parameterless overload, so an
                // EvilAppear that takes any argument would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvilAppear>(typeof(global::Celeste.ResortMirror).GetMethod("EvilAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as add, so the handler is detached from the member it was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvilAppear>(typeof(global::Celeste.ResortMirror).GetMethod("EvilAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EvilAppearRoutine returns an IEnumerator, so orig_EvilAppearRoutine hands back the
        /// enumerator produced by the next handler or by the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_EvilAppearRoutine(global::Celeste.ResortMirror self);
        /// <summary>
        /// Whatever IEnumerator the handler returns is what the caller steps through, so a handler
        /// can return orig's enumerator as is, wrap it to act between steps, or return a different
        /// sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_EvilAppearRoutine(orig_EvilAppearRoutine orig, global::Celeste.ResortMirror self);
        public static event hook_EvilAppearRoutine EvilAppearRoutine {
            add {
                // Registration selects the parameterless, instance-level EvilAppearRoutine; the
                // IEnumerator return type plays no part in the match, which depends on name, flags
                // and parameters alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EvilAppearRoutine>(typeof(global::Celeste.ResortMirror).GetMethod("EvilAppearRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Detaches by the same name and empty parameter list that add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EvilAppearRoutine>(typeof(global::Celeste.ResortMirror).GetMethod("EvilAppearRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FadeLights has the same shape as EvilAppearRoutine: only the instance as input and an
        /// IEnumerator as output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_FadeLights(global::Celeste.ResortMirror self);
        /// <summary>
        /// A handler that wraps the returned enumerator, rather than replacing it, keeps the
        /// original steps and still controls what the caller sees at each step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_FadeLights(orig_FadeLights orig, global::Celeste.ResortMirror self);
        public static event hook_FadeLights FadeLights {
            add {
                // Looks up FadeLights among public and non-public instance methods with no
                // parameters before handing it and the handler to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeLights>(typeof(global::Celeste.ResortMirror).GetMethod("FadeLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Undoes the matching add by resolving FadeLights the same way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeLights>(typeof(global::Celeste.ResortMirror).GetMethod("FadeLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SmashRoutine also yields an IEnumerator from only the instance, so its orig_ delegate is
        /// shaped like those of the other two routines.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_SmashRoutine(global::Celeste.ResortMirror self);
        /// <summary>
        /// To keep the original sequence, return orig(self) or an enumerator that iterates it;
        /// returning without calling orig drops the original steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_SmashRoutine(orig_SmashRoutine orig, global::Celeste.ResortMirror self);
        public static event hook_SmashRoutine SmashRoutine {
            add {
                // Attaches to the parameterless instance method named SmashRoutine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmashRoutine>(typeof(global::Celeste.ResortMirror).GetMethod("SmashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Removal resolves SmashRoutine the same way, so add and remove stay paired.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmashRoutine>(typeof(global::Celeste.ResortMirror).GetMethod("SmashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Broken is a void, parameterless instance method, so its orig_ takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Broken(global::Celeste.ResortMirror self);
        /// <summary>
        /// Calling orig more than once would run the chain below it more than once; nothing here
        /// limits how often a handler invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Broken(orig_Broken orig, global::Celeste.ResortMirror self);
        public static event hook_Broken Broken {
            add {
                // Finds Broken with no parameters; the empty array excludes any overload of Broken
                // that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Broken>(typeof(global::Celeste.ResortMirror).GetMethod("Broken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup for Broken.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Broken>(typeof(global::Celeste.ResortMirror).GetMethod("Broken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// BeforeRender takes only the instance; its orig_ forwards self to the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_BeforeRender(global::Celeste.ResortMirror self);
        /// <summary>
        /// A handler can run its own work before or after orig, which decides whether that work
        /// happens before or after the original BeforeRender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BeforeRender(orig_BeforeRender orig, global::Celeste.ResortMirror self);
        public static event hook_BeforeRender BeforeRender {
            add {
                // Resolves the parameterless BeforeRender; NonPublic is included, so the match
                // does not depend on the method's access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeforeRender>(typeof(global::Celeste.ResortMirror).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Detaches from the same BeforeRender that add resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeforeRender>(typeof(global::Celeste.ResortMirror).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Render likewise takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Render(global::Celeste.ResortMirror self);
        /// <summary>
        /// Code placed after orig in a handler runs after the original Render body, and code placed
        /// before it runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Render(orig_Render orig, global::Celeste.ResortMirror self);
        public static event hook_Render Render {
            add {
                // The parameterless Render overload is the only one this lookup can return.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.ResortMirror).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as the matching add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.ResortMirror).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// SceneEnd receives a Scene, so both delegates carry it after self, in the same position
        /// as in the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SceneEnd(global::Celeste.ResortMirror self, global::Monocle.Scene scene);
        /// <summary>
        /// The scene a handler passes to orig is the one the original SceneEnd body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SceneEnd(orig_SceneEnd orig, global::Celeste.ResortMirror self, global::Monocle.Scene scene);
        public static event hook_SceneEnd SceneEnd {
            add {
                // Only a SceneEnd that takes exactly one Scene is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SceneEnd>(typeof(global::Celeste.ResortMirror).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Removal resolves the same one-Scene overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SceneEnd>(typeof(global::Celeste.ResortMirror).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Removed(Scene) follows the same pattern as Added(Scene): self comes first, then the
        /// scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Removed(global::Celeste.ResortMirror self, global::Monocle.Scene scene);
        /// <summary>
        /// Skipping orig here suppresses the original Removed body for that call, together with any
        /// handlers further down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Removed(orig_Removed orig, global::Celeste.ResortMirror self, global::Monocle.Scene scene);
        public static event hook_Removed Removed {
            add {
                // Looks up Removed by name with a single Scene parameter among instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Removed>(typeof(global::Celeste.ResortMirror).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Matches the add accessor's lookup so the same handler comes off the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Removed>(typeof(global::Celeste.ResortMirror).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Dispose takes no arguments and returns nothing, so orig_Dispose carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Dispose(global::Celeste.ResortMirror self);
        /// <summary>
        /// The chain runs only as far as handlers call orig, so a handler that stops calling it
        /// also stops every handler further down from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Dispose(orig_Dispose orig, global::Celeste.ResortMirror self);
        public static event hook_Dispose Dispose {
            add {
                // The empty Type array selects Dispose() with no parameters; an overload such as
                // one taking a flag would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Celeste.ResortMirror).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Resolves the same parameterless Dispose as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Celeste.ResortMirror).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Covers the same twelve members as the On class but accepts IL manipulators, which edit a
    /// member's instructions through an ILContext instead of wrapping its calls.
    /// </summary>
    public static class ResortMirror {
        /// <summary>
        /// A Manipulator receives an ILContext for the constructor taking EntityData and Vector2,
        /// the same member the On ctor event resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On hook_ctor type, tying this IL edit to the same target
                // and signature as the ctor event in the On class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_ctor>(typeof(global::Celeste.ResortMirror).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Unmodify takes the same key type and lookup, so the manipulator is removed from
                // the constructor it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_ctor>(typeof(global::Celeste.ResortMirror).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Edits Added(Scene); the lookup matches the one in the On Added event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // The type argument hook_Added pairs this manipulator with the On hook declared
                // for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_Added>(typeof(global::Celeste.ResortMirror).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Takes the manipulator off Added by repeating the add lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_Added>(typeof(global::Celeste.ResortMirror).GetMethod("Added", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Applies a manipulator to the parameterless EvilAppear.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvilAppear {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_EvilAppear>(typeof(global::Celeste.ResortMirror).GetMethod("EvilAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Same key type and lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_EvilAppear>(typeof(global::Celeste.ResortMirror).GetMethod("EvilAppear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Here the manipulator edits the body of EvilAppearRoutine itself; this differs from an On
        /// hook, which sees only the IEnumerator that body returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EvilAppearRoutine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_EvilAppearRoutine>(typeof(global::Celeste.ResortMirror).GetMethod("EvilAppearRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Removes the EvilAppearRoutine manipulator using the same resolution as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_EvilAppearRoutine>(typeof(global::Celeste.ResortMirror).GetMethod("EvilAppearRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies a manipulator to FadeLights, found with no parameters among public and
        /// non-public instance methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeLights {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_FadeLights>(typeof(global::Celeste.ResortMirror).GetMethod("FadeLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add for FadeLights.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_FadeLights>(typeof(global::Celeste.ResortMirror).GetMethod("FadeLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of SmashRoutine, keyed by hook_SmashRoutine.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SmashRoutine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_SmashRoutine>(typeof(global::Celeste.ResortMirror).GetMethod("SmashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add for SmashRoutine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_SmashRoutine>(typeof(global::Celeste.ResortMirror).GetMethod("SmashRoutine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless Broken method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Broken {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_Broken>(typeof(global::Celeste.ResortMirror).GetMethod("Broken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add for Broken.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_Broken>(typeof(global::Celeste.ResortMirror).GetMethod("Broken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies a manipulator to BeforeRender.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeforeRender {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_BeforeRender>(typeof(global::Celeste.ResortMirror).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add for BeforeRender.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_BeforeRender>(typeof(global::Celeste.ResortMirror).GetMethod("BeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Applies a manipulator to the parameterless Render overload only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_Render>(typeof(global::Celeste.ResortMirror).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add for Render.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_Render>(typeof(global::Celeste.ResortMirror).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Edits SceneEnd, matched by its single Scene parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SceneEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_SceneEnd>(typeof(global::Celeste.ResortMirror).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Mirrors the add for SceneEnd.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_SceneEnd>(typeof(global::Celeste.ResortMirror).GetMethod("SceneEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Edits Removed, matched by its single Scene parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_Removed>(typeof(global::Celeste.ResortMirror).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                // Mirrors the add for Removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_Removed>(typeof(global::Celeste.ResortMirror).GetMethod("Removed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
        /// <summary>
        /// Applies a manipulator to Dispose with no parameters, keyed by hook_Dispose.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ResortMirror.hook_Dispose>(typeof(global::Celeste.ResortMirror).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                // Mirrors the add for Dispose, with the same key type and lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ResortMirror.hook_Dispose>(typeof(global::Celeste.ResortMirror).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
