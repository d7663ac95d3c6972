/*
 * Exposes static events that attach runtime hooks to instance constructors and methods of
 * ViewportAdjustmentUI and of the HeartWipe, KeyDoorWipe, FallWipe and MountainWipe types. In each
 * On class, an event's add accessor finds the target member by reflection and passes it, together
 * with the handler, to HookEndpointManager.Add. The handler then runs in place of that member and
 * receives an orig delegate that continues to the original body; remove hands the same pair to
 * Remove. The IL classes expose matching events whose ILContext.Manipulator callbacks go to Modify
 * and Unmodify, which rewrite the target's instructions instead. Nothing is cached here: every add
 * and remove repeats its reflection lookup, and the hook_ and orig_ delegate pairs fix the
 * signatures a handler must match.
 */
namespace On.Celeste {
    /// <summary>
    /// This class has the same name as global::Celeste.ViewportAdjustmentUI, which is why every
    /// reference to the hooked type starts with global::. Inside namespace On.Celeste, a bare
    /// Celeste.ViewportAdjustmentUI would resolve to this static class instead.
    /// </summary>
    public static class ViewportAdjustmentUI {
        /// <summary>
        /// Subscribing with += installs the handler around the parameterless instance constructor.
        /// The handler receives orig and the object under construction, and the original
        /// constructor body runs for that object only if the handler calls orig(self).
        /// </summary>
        public static event ViewportAdjustmentUI.hook_ctor ctor {
            add {
                // Type.EmptyTypes selects the overload with no parameters.
                // Instance|Public|NonPublic finds the constructor whatever its access level, but
                // static constructors are excluded.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ViewportAdjustmentUI.hook_ctor>(typeof(global::Celeste.ViewportAdjustmentUI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // Unsubscribing with -= passes the reflected target and the handler to Remove. Keep a
            // reference to the delegate that was given to += and pass that same delegate here.
            remove {
                // The lookup is repeated here rather than shared with add. Both accessors must use
                // identical flags and parameter types, or they would name different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ViewportAdjustmentUI.hook_ctor>(typeof(global::Celeste.ViewportAdjustmentUI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Hooks Added(Scene). For example, the handler (orig, self, scene) =&gt; { orig(self,
        /// scene); Extra(); } runs Extra only after the original Added has run with that scene.
        /// </summary>
        public static event ViewportAdjustmentUI.hook_Added Added {
            add {
                // The Type[1] { typeof(Scene) } array selects the overload taking exactly one
                // Monocle.Scene. If no member matches that name and parameter list, GetMethod
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ViewportAdjustmentUI.hook_Added>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Added", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ViewportAdjustmentUI.hook_Added>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Added", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern for Removed(Scene). A handler that returns without calling orig
        /// stops the original Removed from running for that call.
        /// </summary>
        public static event ViewportAdjustmentUI.hook_Removed Removed {
            add {
                // This lookup differs from the Added one only in the method name, so the two
                // events resolve to distinct members even though their delegate shapes are
                // identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ViewportAdjustmentUI.hook_Removed>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Removed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ViewportAdjustmentUI.hook_Removed>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Removed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update. With no arguments besides self, a handler can only
        /// choose whether and when to call orig(self) and what to do around that call.
        /// </summary>
        public static event ViewportAdjustmentUI.hook_Update Update {
            add {
                // Passing a parameter list, even an empty one, keeps GetMethod from throwing
                // AmbiguousMatchException when several methods named Update exist. Exactly one
                // overload is selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ViewportAdjustmentUI.hook_Update>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ViewportAdjustmentUI.hook_Update>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Render works like Update. The handler receives orig and self and can do work before or
        /// after orig(self), or skip the original entirely.
        /// </summary>
        public static event ViewportAdjustmentUI.hook_Render Render {
            add {
                // Because the flags include Instance but not Static, a static method named Render
                // on the type is never matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ViewportAdjustmentUI.hook_Render>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ViewportAdjustmentUI.hook_Render>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings. They stay
        /// public, and handler lambdas are converted to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(ViewportAdjustmentUI.orig_Added orig, global::Celeste.ViewportAdjustmentUI self, global::Monocle.Scene scene);

        /// <summary>
        /// Has the same shape as hook_Added. Because the two types are distinct, a hook_Added
        /// delegate instance cannot be passed where the Removed event expects a hook_Removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Removed(ViewportAdjustmentUI.orig_Removed orig, global::Celeste.ViewportAdjustmentUI self, global::Monocle.Scene scene);

        /// <summary>
        /// Takes only orig and self because the hooked Render has no parameters. It returns void
        /// like the original, so the handler passes no result back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(ViewportAdjustmentUI.orig_Render orig, global::Celeste.ViewportAdjustmentUI self);

        /// <summary>
        /// The handler type for Update. It also serves as the type argument that the IL Update
        /// event gives to Modify and Unmodify.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ViewportAdjustmentUI.orig_Update orig, global::Celeste.ViewportAdjustmentUI self);

        /// <summary>
        /// For the constructor, self is the object being built. Code placed before orig(self) sees
        /// its fields before the original body has assigned them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ViewportAdjustmentUI.orig_ctor orig, global::Celeste.ViewportAdjustmentUI self);

        /// <summary>
        /// This is the continuation for Added. Calling it with self and a scene runs the rest of
        /// the hook chain, down to the original body. The handler may pass a different scene from
        /// the one it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.ViewportAdjustmentUI self, global::Monocle.Scene scene);

        /// <summary>
        /// Each call runs the original Removed once. A handler that invokes this delegate twice
        /// therefore runs the original body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Removed(global::Celeste.ViewportAdjustmentUI self, global::Monocle.Scene scene);

        /// <summary>
        /// Passing a different ViewportAdjustmentUI as self makes the original Render run on that
        /// instance instead of the hooked one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.ViewportAdjustmentUI self);

        /// <summary>
        /// This delegate takes self explicitly because it has no bound target; the instance to act
        /// on is always supplied by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.ViewportAdjustmentUI self);

        /// <summary>
        /// Runs the original parameterless constructor body on self. The object already exists when
        /// the handler runs, so orig initializes it rather than allocating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.ViewportAdjustmentUI self);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Mirrors On.Celeste.ViewportAdjustmentUI member for member. Its events take
    /// ILContext.Manipulator callbacks that edit the target's IL instead of wrapping calls to it.
    /// </summary>
    public static class ViewportAdjustmentUI {
        /// <summary>
        /// Adding a manipulator rewrites the parameterless constructor's body. The callback
        /// receives an ILContext for that constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify takes the On hook_ctor delegate as its type argument and uses the same
                // constructor lookup as the On ctor event, so both act on one member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ViewportAdjustmentUI.hook_ctor>(typeof(global::Celeste.ViewportAdjustmentUI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // Unmodify removes the manipulator. As with the On events, it must be given the same
            // Manipulator instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ViewportAdjustmentUI.hook_ctor>(typeof(global::Celeste.ViewportAdjustmentUI).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Looked up with the same one-Scene parameter list as the On Added event, so an IL edit
        /// and an On handler here target the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // Unlike Add, this path provides no orig continuation. The manipulator runs while
                // the method is being patched, not on each call to Added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ViewportAdjustmentUI.hook_Added>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Added", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ViewportAdjustmentUI.hook_Added>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Added", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// A manipulator for Removed(Scene) edits the method body directly. If the edits produce
        /// invalid IL, the runtime rejects the method when it compiles it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Removed {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ViewportAdjustmentUI.hook_Removed>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Removed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ViewportAdjustmentUI.hook_Removed>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Removed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Update. Type.EmptyTypes keeps this lookup from matching an
        /// Update overload that has parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ViewportAdjustmentUI.hook_Update>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ViewportAdjustmentUI.hook_Update>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Every IL event in this file uses the same delegate type, ILContext.Manipulator, so one
        /// callback can be subscribed to several of these methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.ViewportAdjustmentUI.hook_Render>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.ViewportAdjustmentUI.hook_Render>(typeof(global::Celeste.ViewportAdjustmentUI).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, global::System.Type.EmptyTypes, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Covers the HeartWipe constructor taking (Scene, bool, Action) and its Render, which here
    /// takes a Scene, unlike the parameterless ViewportAdjustmentUI.Render.
    /// </summary>
    public static class HeartWipe {
        /// <summary>
        /// The constructor is found by its exact parameter list, so this event never reaches any
        /// other constructor overload of HeartWipe.
        /// </summary>
        public static event HeartWipe.hook_ctor ctor {
            add {
                // The array must list the types in declared parameter order. Swapping bool and
                // Action would describe a signature that does not match this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeartWipe.hook_ctor>(typeof(global::Celeste.HeartWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeartWipe.hook_ctor>(typeof(global::Celeste.HeartWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Hooks Render(Scene). The handler can call orig(self, scene) and then add its own work,
        /// or skip orig to replace the original Render for that call.
        /// </summary>
        public static event HeartWipe.hook_Render Render {
            add {
                // Because the flags include both Public and NonPublic, this lookup works however
                // Render is declared accessible.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HeartWipe.hook_Render>(typeof(global::Celeste.HeartWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HeartWipe.hook_Render>(typeof(global::Celeste.HeartWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Passes the Scene argument through to the handler, after orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(HeartWipe.orig_Render orig, global::Celeste.HeartWipe self, global::Monocle.Scene scene);

        /// <summary>
        /// A handler calling orig(self, scene, !wipeIn, onComplete) runs the original constructor
        /// with the flag flipped: a caller passing true ends up constructing with false. Passing
        /// every argument unchanged keeps the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            HeartWipe.orig_ctor orig,
            global::Celeste.HeartWipe self,
            global::Monocle.Scene scene,
            bool wipeIn,
            global::System.Action onComplete);

        /// <summary>
        /// Takes the scene explicitly, so the handler decides which Scene object the original
        /// Render receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.HeartWipe self, global::Monocle.Scene scene);

        /// <summary>
        /// Lists the same parameters as hook_ctor without the leading orig, so forwarding unchanged
        /// is orig(self, scene, wipeIn, onComplete).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.HeartWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// The IL-level counterpart for the same two HeartWipe members hooked in On.Celeste.HeartWipe.
    /// </summary>
    public static class HeartWipe {
        /// <summary>
        /// Subscribing edits the body of the (Scene, bool, Action) constructor. Unsubscribing with
        /// the same manipulator passes it to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same parameter array as the On ctor event, so both resolve to one
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.HeartWipe.hook_ctor>(typeof(global::Celeste.HeartWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.HeartWipe.hook_ctor>(typeof(global::Celeste.HeartWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Modify's type argument is HeartWipe's own hook_Render, not the KeyDoorWipe or FallWipe
        /// delegate of the same shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.HeartWipe.hook_Render>(typeof(global::Celeste.HeartWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.HeartWipe.hook_Render>(typeof(global::Celeste.HeartWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Uses the same event layout as On.Celeste.HeartWipe, aimed at global::Celeste.KeyDoorWipe.
    /// Each class declares its own delegate types, so a delegate typed for one wipe cannot be
    /// passed to another's event.
    /// </summary>
    public static class KeyDoorWipe {
        /// <summary>
        /// Wraps the three-argument KeyDoorWipe constructor. The handler receives the same scene,
        /// wipeIn and onComplete values that the caller passed to new.
        /// </summary>
        public static event KeyDoorWipe.hook_ctor ctor {
            add {
                // These flags ignore access level, so the constructor is found whether it is
                // public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KeyDoorWipe.hook_ctor>(typeof(global::Celeste.KeyDoorWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KeyDoorWipe.hook_ctor>(typeof(global::Celeste.KeyDoorWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Hooks Render(Scene) of KeyDoorWipe. If the handler does not call orig, the original
        /// Render does not run for that call.
        /// </summary>
        public static event KeyDoorWipe.hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KeyDoorWipe.hook_Render>(typeof(global::Celeste.KeyDoorWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KeyDoorWipe.hook_Render>(typeof(global::Celeste.KeyDoorWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// The handler shape for KeyDoorWipe.Render is orig, then the KeyDoorWipe instance, then
        /// the scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(KeyDoorWipe.orig_Render orig, global::Celeste.KeyDoorWipe self, global::Monocle.Scene scene);

        /// <summary>
        /// A handler lambda must declare all five parameters in this order: orig, self, scene,
        /// wipeIn, onComplete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            KeyDoorWipe.orig_ctor orig,
            global::Celeste.KeyDoorWipe self,
            global::Monocle.Scene scene,
            bool wipeIn,
            global::System.Action onComplete);

        /// <summary>
        /// Continuation for KeyDoorWipe.Render. Its self parameter is typed KeyDoorWipe, so an
        /// instance of another wipe type cannot be passed through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.KeyDoorWipe self, global::Monocle.Scene scene);

        /// <summary>
        /// Continuation for the KeyDoorWipe constructor. It takes self plus the three values the
        /// original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.KeyDoorWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Holds the IL manipulation events for the KeyDoorWipe constructor and Render.
    /// </summary>
    public static class KeyDoorWipe {
        /// <summary>
        /// A manipulator here edits the KeyDoorWipe constructor's IL. It is removed only by -= with
        /// the same Manipulator instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is named by the (Scene, bool, Action) array, matching the On
                // event's lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.KeyDoorWipe.hook_ctor>(typeof(global::Celeste.KeyDoorWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.KeyDoorWipe.hook_ctor>(typeof(global::Celeste.KeyDoorWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Manipulator for KeyDoorWipe.Render(Scene), located with the same one-Scene parameter
        /// list as the On Render event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // Modify takes KeyDoorWipe's hook_Render as its type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.KeyDoorWipe.hook_Render>(typeof(global::Celeste.KeyDoorWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.KeyDoorWipe.hook_Render>(typeof(global::Celeste.KeyDoorWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Covers the FallWipe constructor taking (Scene, bool, Action) and FallWipe.Render(Scene),
    /// with the same add and remove pattern as the other wipe classes.
    /// </summary>
    public static class FallWipe {
        /// <summary>
        /// Wraps the FallWipe constructor. For example, a handler that calls orig(self, scene,
        /// true, onComplete) always constructs with wipeIn set to true, whatever the caller passed.
        /// </summary>
        public static event FallWipe.hook_ctor ctor {
            add {
                // Because the flags include Instance, only an instance constructor with exactly
                // this signature can match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FallWipe.hook_ctor>(typeof(global::Celeste.FallWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // Removal resolves the constructor again with the same three-type array before calling
            // Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FallWipe.hook_ctor>(typeof(global::Celeste.FallWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Hooks Render(Scene) of FallWipe. Each time the handler calls orig, the original Render
        /// runs once more.
        /// </summary>
        public static event FallWipe.hook_Render Render {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FallWipe.hook_Render>(typeof(global::Celeste.FallWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FallWipe.hook_Render>(typeof(global::Celeste.FallWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// The handler shape is orig, the FallWipe, and the scene. It returns nothing, matching the
        /// void original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(FallWipe.orig_Render orig, global::Celeste.FallWipe self, global::Monocle.Scene scene);

        /// <summary>
        /// In a FallWipe constructor handler, code before orig sees self before the original body
        /// has run, and code after it sees the object the body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            FallWipe.orig_ctor orig,
            global::Celeste.FallWipe self,
            global::Monocle.Scene scene,
            bool wipeIn,
            global::System.Action onComplete);

        /// <summary>
        /// Continuation for FallWipe.Render, taking the instance and the scene to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.FallWipe self, global::Monocle.Scene scene);

        /// <summary>
        /// Continuation for the FallWipe constructor. Arguments are forwarded in the order scene,
        /// wipeIn, onComplete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.FallWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Holds the IL manipulation events for the FallWipe constructor and Render.
    /// </summary>
    public static class FallWipe {
        /// <summary>
        /// Edits the IL of the FallWipe constructor selected by the (Scene, bool, Action) parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify uses On.Celeste.FallWipe.hook_ctor as its type argument, tying this event
                // to the same constructor as the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FallWipe.hook_ctor>(typeof(global::Celeste.FallWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FallWipe.hook_ctor>(typeof(global::Celeste.FallWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Manipulator for FallWipe.Render(Scene). The callback works on the method's instructions,
        /// not on individual calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // Uses the same lookup as the On Render event: the name Render, instance flags,
                // and one Scene parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.FallWipe.hook_Render>(typeof(global::Celeste.FallWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.FallWipe.hook_Render>(typeof(global::Celeste.FallWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Hooks the MountainWipe constructor taking (Scene, bool, Action) and
    /// MountainWipe.Render(Scene), with the same add and remove pattern as the other wipe classes.
    /// </summary>
    public static class MountainWipe {
        /// <summary>
        /// Wraps the MountainWipe constructor. Unless the handler calls orig with self and the
        /// three arguments, the original constructor body does not run.
        /// </summary>
        public static event MountainWipe.hook_ctor ctor {
            add {
                // The lookup ignores access level and matches only an instance constructor with
                // exactly these three parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MountainWipe.hook_ctor>(typeof(global::Celeste.MountainWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            // Pass the same handler delegate that was added so that Remove detaches that hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MountainWipe.hook_ctor>(typeof(global::Celeste.MountainWipe).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[3] {
                    typeof(global::Monocle.Scene),
                    typeof(bool),
                    typeof(global::System.Action)
                }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// Hooks Render(Scene) of MountainWipe. The handler may change the scene argument before
        /// forwarding it to orig.
        /// </summary>
        public static event MountainWipe.hook_Render Render {
            add {
                // Repeats the Render lookup used by the other wipe classes, applied to
                // global::Celeste.MountainWipe.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MountainWipe.hook_Render>(typeof(global::Celeste.MountainWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MountainWipe.hook_Render>(typeof(global::Celeste.MountainWipe).GetMethod("Render", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Monocle.Scene) }, (global::System.Reflection.ParameterModifier[])null), value);
            }
        }

        /// <summary>
        /// The handler shape for MountainWipe.Render is orig, the MountainWipe instance, then the
        /// scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(MountainWipe.orig_Render orig, global::Celeste.MountainWipe self, global::Monocle.Scene scene);

        /// <summary>
        /// The constructor handler lists orig, self and the three constructor arguments in declared
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(MountainWipe.orig_ctor orig, global::Celeste.MountainWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);

        /// <summary>
        /// Continuation for MountainWipe.Render. Calling it runs the rest of the chain, down to the
        /// original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.MountainWipe self, global::Monocle.Scene scene);

        /// <summary>
        /// Continuation for the MountainWipe constructor. Forwarding unchanged is orig(self, scene,
        /// wipeIn, onComplete).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.MountainWipe self, global::Monocle.Scene scene, bool wipeIn, global::System.Action onComplete);
    }
}
