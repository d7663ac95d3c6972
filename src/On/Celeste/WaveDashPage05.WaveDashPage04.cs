/*
 * Lets other code attach handlers to methods and constructors of Celeste.WaveDashPage05, its
 * nested Display type and Celeste.WaveDashPage04 while the program runs. Each On event forwards
 * its handler to MonoMod's HookEndpointManager. Add and Remove take the matching member, found by
 * reflection on name, binding flags and exact parameter types. Each IL event takes an
 * ILContext.Manipulator instead and routes it through Modify and Unmodify, so the target method's
 * instructions can be rewritten rather than wrapped. The hook_ and orig_ delegate pairs fix the
 * signature a handler must have and the signature of the callback it receives for running the
 * original behavior.
 */
namespace On.Celeste {
    /// <summary>
    /// Static holder for the wrapping events on Celeste.WaveDashPage05; it keeps no state of its
    /// own, so all registration state lives in HookEndpointManager, keyed by the reflected member
    /// and the handler delegate.
    /// </summary>
    public static class WaveDashPage05 {
        /// <summary>
        /// Targets the parameterless instance constructor: the empty Type array passed to
        /// GetConstructor matches only an overload with no parameters, and the Public, NonPublic
        /// and Instance flags let it match whatever its access level is.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is looked up again on every subscription, not cached. The
                // handler then receives an orig_ctor and the new instance, and it decides whether
                // and when the original constructor body runs by calling orig(self).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WaveDashPage05).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup and hands over the incoming delegate.
                // To detach a handler, keep a reference to the exact delegate that was added,
                // because an equal-looking new lambda is a different delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WaveDashPage05).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method Added that takes a single WaveDashPresentation. The Type
        /// array must list exactly that parameter type, or GetMethod will not match this overload.
        /// </summary>
        public static event hook_Added Added {
            add {
                // A handler that returns without calling orig(self, presentation) stops the
                // original Added logic from running for that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.WaveDashPage05).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.WaveDashPresentation)}, null), value);
            }
            remove {
                // Uses the same name, flags and parameter list as the add accessor, so it resolves
                // to the same MethodInfo the handler was registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.WaveDashPage05).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.WaveDashPresentation)}, null), value);
            }
        }
        /// <summary>
        /// Routine has no parameters and returns an IEnumerator, so a handler must itself return an
        /// enumerator, for example the one from orig(self) or one that wraps it and yields extra
        /// steps.
        /// </summary>
        public static event hook_Routine Routine {
            add {
                // Only the enumerator object passes through the handler. Anything done before
                // returning it happens when Routine is called, not while the enumerator is
                // stepped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.WaveDashPage05).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.WaveDashPage05).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Update method. A handler here runs on every call to Update, so
        /// work placed before or after orig(self) adds to each call.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Like the other add accessors, this resolves the member at subscription time and
                // passes the MethodInfo and the handler straight to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.WaveDashPage05).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.WaveDashPage05).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Render method. Calling orig(self) before or after custom work
        /// decides whether the added work happens ahead of or after the original drawing.
        /// </summary>
        public static event hook_Render Render {
            add {
                // The flags include NonPublic, so this lookup succeeds even when Render is not
                // public on WaveDashPage05.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.WaveDashPage05).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.WaveDashPage05).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Events for the nested Celeste.WaveDashPage05.Display type. Its delegates type the
        /// instance as object rather than Display, so a handler receives self as object and must
        /// cast it to reach any members.
        /// </summary>
        public static class Display {
            public static event hook_ctor ctor {
                add {
                    // Selects the Display constructor whose parameters are, in order, Vector2,
                    // string, string, Vector2. Reordering this array or the delegate parameters
                    // would stop the lookup from matching, or make the handler signature disagree
                    // with the constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WaveDashPage05.Display).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(string), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                remove {
                    // Uses the same four-type array as the add accessor, so it removes the handler
                    // from the same constructor it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WaveDashPage05.Display).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(string), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
                }
            }
            /// <summary>
            /// Display.Routine is also parameterless and returns an IEnumerator, so the handler
            /// must hand back an enumerator just like the page-level Routine hook.
            /// </summary>
            public static event hook_Routine Routine {
                add {
                    // The lookup runs against typeof(Display), not the outer page type, so this
                    // hook affects only Display.Routine.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Wraps Display.Update, which takes no parameters. Handlers get the Display instance
            /// as object, along with the orig_Update callback.
            /// </summary>
            public static event hook_Update Update {
                add {
                    // Display.Update and WaveDashPage05.Update are found by separate lookups on
                    // different types, so subscribing here never affects the page's own Update.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Wraps Display.Render, which takes no parameters. The handler runs in place of each
            /// Render call on any Display instance.
            /// </summary>
            public static event hook_Render Render {
                add {
                    // Both accessors of this event must use the same member lookup. Only then does
                    // Remove find the entry that Add created.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// EditorBrowsable(Never) only hides these delegates from code completion. They can
            /// still be named and used to declare handler variables, which is needed to keep a
            /// reference for removal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator hook_Routine(orig_Routine orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self);
            /// <summary>
            /// The parameter order mirrors the constructor lookup. For a call such as new
            /// Display(pos, text, tutorial, offset), the handler receives orig, the new object,
            /// then pos, text, tutorial and offset, and it may pass altered values to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Microsoft.Xna.Framework.Vector2 position, string text, string tutorial, Microsoft.Xna.Framework.Vector2 tutorialOffset);
            /// <summary>
            /// Calling an orig_ delegate runs the next handler in the chain, or the original method
            /// once no handlers are left. Skipping the call skips the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Render(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.IEnumerator orig_Routine(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(object self);
            /// <summary>
            /// Takes the same four values as the constructor after self. A handler forwards them
            /// here to let the real Display constructor run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Microsoft.Xna.Framework.Vector2 position, string text, string tutorial, Microsoft.Xna.Framework.Vector2 tutorialOffset);
        }
        /// <summary>
        /// Handler signature for WaveDashPage05.Added: it receives the orig callback, the typed
        /// page instance and the presentation argument, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.WaveDashPage05 self, global::Celeste.WaveDashPresentation presentation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.WaveDashPage05 self);
        /// <summary>
        /// The page-level Routine hook types self as WaveDashPage05 directly, unlike the Display
        /// version, so no cast is needed to reach the page's members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Routine(orig_Routine orig, global::Celeste.WaveDashPage05 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.WaveDashPage05 self);
        /// <summary>
        /// The constructor hook has no arguments beyond orig and self, matching the parameterless
        /// constructor lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.WaveDashPage05 self);
        /// <summary>
        /// Forwards both the page instance and the presentation. A handler may pass a different
        /// WaveDashPresentation, and the original Added then sees that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.WaveDashPage05 self, global::Celeste.WaveDashPresentation presentation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.WaveDashPage05 self);
        /// <summary>
        /// Calling this yields the original Routine's enumerator, which a Routine handler can
        /// return as is or wrap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.WaveDashPage05 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.WaveDashPage05 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.WaveDashPage05 self);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Instruction-editing counterpart of the On.Celeste.WaveDashPage05 events. Each event takes an
    /// ILContext.Manipulator, which edits the target method's body rather than wrapping calls to
    /// it.
    /// </summary>
    public static class WaveDashPage05 {
        /// <summary>
        /// The manipulator is registered through Modify with On.Celeste.WaveDashPage05.hook_ctor as
        /// the type argument. This ties it to the same constructor lookup, parameterless and found
        /// with the same flags, that the On-side ctor event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify hands the manipulator to HookEndpointManager for the resolved
                // constructor, where it is given an ILContext for that body's instructions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.hook_ctor>(typeof(global::Celeste.WaveDashPage05).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator delegate instance that Modify
                // received in order to withdraw it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.hook_ctor>(typeof(global::Celeste.WaveDashPage05).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Selects Added by its single WaveDashPresentation parameter, exactly as the On-side Added
        /// event does, so both kinds of hook land on one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Added {
            add {
                // The generic argument hook_Added only supplies the delegate shape for the
                // endpoint. The value passed in is still a Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.hook_Added>(typeof(global::Celeste.WaveDashPage05).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.WaveDashPresentation)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.hook_Added>(typeof(global::Celeste.WaveDashPage05).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.WaveDashPresentation)}, null), value);
            }
        }
        /// <summary>
        /// Targets the Routine method found by the parameterless lookup, not the body of the
        /// enumerator that Routine returns.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
            add {
                // Same reflection query as the On-side Routine event, routed through Modify
                // instead of Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.hook_Routine>(typeof(global::Celeste.WaveDashPage05).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.hook_Routine>(typeof(global::Celeste.WaveDashPage05).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Manipulates the body of the parameterless Update method. Changes apply to every later
        /// call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.hook_Update>(typeof(global::Celeste.WaveDashPage05).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.hook_Update>(typeof(global::Celeste.WaveDashPage05).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Manipulates the body of the parameterless Render method on WaveDashPage05.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // The lookup uses the same flags as every other member here, so non-public Render
                // methods are found too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.hook_Render>(typeof(global::Celeste.WaveDashPage05).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.hook_Render>(typeof(global::Celeste.WaveDashPage05).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL events for the nested Display type. Each one pairs with an
        /// On.Celeste.WaveDashPage05.Display hook type and looks up members on typeof(Display).
        /// </summary>
        public static class Display {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Matches the Display constructor by the ordered types Vector2, string,
                    // string, Vector2, the same array the On-side Display ctor event uses.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.Display.hook_ctor>(typeof(global::Celeste.WaveDashPage05.Display).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(string), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                remove {
                    // Uses the same four-type lookup as the add accessor, so Unmodify addresses
                    // the constructor that Modify targeted.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.Display.hook_ctor>(typeof(global::Celeste.WaveDashPage05.Display).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(string), typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
                }
            }
            /// <summary>
            /// Edits the body of Display.Routine, selected by name with an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Routine {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.Display.hook_Routine>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.Display.hook_Routine>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Edits the body of Display.Update, independently of the page-level Update.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.Display.hook_Update>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.Display.hook_Update>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Edits the body of Display.Render, resolved against the nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.WaveDashPage05.Display.hook_Render>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.WaveDashPage05.Display.hook_Render>(typeof(global::Celeste.WaveDashPage05.Display).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// The same wrapping-event surface as WaveDashPage05, applied to Celeste.WaveDashPage04:
    /// constructor, Added, Routine, Update and Render. It has no nested Display events, and no IL
    /// counterpart appears here.
    /// </summary>
    public static class WaveDashPage04 {
        /// <summary>
        /// Targets WaveDashPage04's parameterless instance constructor, chosen by the empty Type
        /// array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Reflection runs against typeof(global::Celeste.WaveDashPage04). A handler added
                // here never fires for WaveDashPage05 instances, even though the member names are
                // the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WaveDashPage04).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WaveDashPage04).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Selects the WaveDashPage04.Added overload that takes a single WaveDashPresentation.
        /// </summary>
        public static event hook_Added Added {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Added>(typeof(global::Celeste.WaveDashPage04).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.WaveDashPresentation)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Added>(typeof(global::Celeste.WaveDashPage04).GetMethod("Added", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::Celeste.WaveDashPresentation)}, null), value);
            }
        }
        /// <summary>
        /// The handler must return an IEnumerator, typically orig(self) or an enumerator wrapping
        /// it.
        /// </summary>
        public static event hook_Routine Routine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Routine>(typeof(global::Celeste.WaveDashPage04).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Routine>(typeof(global::Celeste.WaveDashPage04).GetMethod("Routine", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// The handler runs on every WaveDashPage04.Update call, with orig_Update available to run
        /// the original.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.WaveDashPage04).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.WaveDashPage04).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Wraps WaveDashPage04.Render, which has no parameters.
        /// </summary>
        public static event hook_Render Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.WaveDashPage04).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // The removal lookup mirrors the add lookup exactly, which is what lets Remove
                // match the registered entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.WaveDashPage04).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Shape a WaveDashPage04.Added handler must take: orig callback, typed page and
        /// presentation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Added(orig_Added orig, global::Celeste.WaveDashPage04 self, global::Celeste.WaveDashPresentation presentation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.WaveDashPage04 self);
        /// <summary>
        /// Routine handlers for this page return the enumerator that becomes the hooked call's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Routine(orig_Routine orig, global::Celeste.WaveDashPage04 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.WaveDashPage04 self);
        /// <summary>
        /// The constructor handler gets only orig and the new instance, because the hooked
        /// constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.WaveDashPage04 self);
        /// <summary>
        /// Invoking this runs the rest of the Added chain with the given page and presentation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Added(global::Celeste.WaveDashPage04 self, global::Celeste.WaveDashPresentation presentation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.WaveDashPage04 self);
        /// <summary>
        /// Returns the original Routine's enumerator for the given page.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Routine(global::Celeste.WaveDashPage04 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.WaveDashPage04 self);
        /// <summary>
        /// Calling this runs the original parameterless constructor body on the instance being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.WaveDashPage04 self);
    }
}
