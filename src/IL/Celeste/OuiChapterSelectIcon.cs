/*
 * Lets callers attach IL manipulators to the constructor and methods of
 * Celeste.OuiChapterSelectIcon through C# events. Adding a handler looks up the target member by
 * reflection and passes it to MonoMod's HookEndpointManager.Modify together with the
 * ILContext.Manipulator. Removing the handler repeats the same lookup and calls Unmodify. Each
 * lookup uses the member name, the public and non-public instance binding flags, and an exact
 * parameter type list, so only the intended overload is chosen. The generic argument ties each
 * registration to the matching hook delegate type under On.Celeste. The class keeps no state of
 * its own, and every registration is held by HookEndpointManager.
 */
namespace IL.Celeste {
    /// <summary>
    /// A static holder of events only, so there is nothing to construct. Every event follows the
    /// same add/remove shape and differs only in the target member and its parameter types.
    /// </summary>
    public static class OuiChapterSelectIcon {
        /// <summary>
        /// The constructor is resolved with GetConstructor rather than GetMethod, because
        /// constructors are not returned by GetMethod. The (int, MTexture, MTexture) list picks
        /// that exact overload, and a constructor with a different signature would not be the one
        /// modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The reflection lookup runs again on every subscription, and nothing is cached
                // between calls. Subscribing twice therefore resolves the same ConstructorInfo
                // twice and hands each delegate to Modify separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_ctor>(typeof(global::Celeste.OuiChapterSelectIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int),
                    typeof(global::Monocle.MTexture),
                    typeof(global::Monocle.MTexture)
                }, null), value);
            }
            // Unsubscribing repeats the add-side lookup argument for argument so the same
            // constructor is resolved. The delegate given to Unmodify is whatever the caller
            // passes to -=, so it has to be the handler that was added earlier.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_ctor>(typeof(global::Celeste.OuiChapterSelectIcon).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int),
                    typeof(global::Monocle.MTexture),
                    typeof(global::Monocle.MTexture)
                }, null), value);
            }
        }

        /// <summary>
        /// Hovered is matched by the single int parameter. Because the Type array holds exactly one
        /// int, an overload with no parameters or with extra parameters is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hovered {
            add {
                // NonPublic is included alongside Public so that a private or protected Hovered is
                // still found. Static is absent, so a static method with the same name and
                // signature would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_Hovered>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Hovered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
            remove {
                // This removal mirrors the add accessor, with the same name, flags and parameter
                // list, so Unmodify sees the same MethodInfo that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_Hovered>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Hovered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty Type[0] asks GetMethod for the parameterless Select specifically. An overload
        /// of Select that takes arguments would be ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Select {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_Select>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Select", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
            // The Select removal must use the same parameterless lookup as the add, or the two
            // calls would refer to different methods.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_Select>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Select", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// SnapToSelected follows the same pattern as Select: it is a parameterless instance method
        /// matched by exact name. The generic argument is the hook_SnapToSelected delegate type,
        /// which keeps each endpoint distinct in HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SnapToSelected {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_SnapToSelected>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("SnapToSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
            // Removal resolves the identical method again before calling Unmodify with the
            // caller's delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_SnapToSelected>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("SnapToSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Unselect is resolved as a parameterless instance method. Adding and removing are
        /// symmetric, so a handler added here is withdrawn by the matching remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unselect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_Unselect>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Unselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_Unselect>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Unselect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hide targets a parameterless instance method. The name string passed to GetMethod must
        /// match the method exactly, because reflection name matching is case-sensitive by default.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hide {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_Hide>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Hide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_Hide>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Hide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Show is looked up in the same way as Hide, as a parameterless instance method matched by
        /// exact name. Each event keeps its own delegate type argument even where the lookups look
        /// alike.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Show {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_Show>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Show", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_Show>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Show", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// AssistModeUnlock is matched by one parameter of type System.Action. A parameter of a
        /// different delegate type, even one with the same shape, would not satisfy this exact-type
        /// lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssistModeUnlock {
            add {
                // The explicit Type[1] size states the single-parameter signature. Both the add
                // and remove accessors use the same one-element list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_AssistModeUnlock>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("AssistModeUnlock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::System.Action)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_AssistModeUnlock>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("AssistModeUnlock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::System.Action)
                }, null), value);
            }
        }

        /// <summary>
        /// AssistModeUnlockRoutine is a separate method from AssistModeUnlock even though both take
        /// one Action. It gets its own event and hook_AssistModeUnlockRoutine type, so manipulating
        /// one does not touch the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssistModeUnlockRoutine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_AssistModeUnlockRoutine>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("AssistModeUnlockRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::System.Action)
                }, null), value);
            }
            // The removal matches the AssistModeUnlockRoutine add accessor exactly, with the same
            // name, flags and the single Action parameter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_AssistModeUnlockRoutine>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("AssistModeUnlockRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::System.Action)
                }, null), value);
            }
        }

        /// <summary>
        /// HighlightUnlock is matched by one System.Action parameter, in the same way as
        /// AssistModeUnlock, and is registered under its own hook_HighlightUnlock type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HighlightUnlock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_HighlightUnlock>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("HighlightUnlock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::System.Action)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_HighlightUnlock>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("HighlightUnlock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::System.Action)
                }, null), value);
            }
        }

        /// <summary>
        /// HighlightUnlockRoutine has the same one-Action signature as HighlightUnlock but a
        /// distinct name. The name string alone is what separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HighlightUnlockRoutine {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_HighlightUnlockRoutine>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("HighlightUnlockRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::System.Action)
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_HighlightUnlockRoutine>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("HighlightUnlockRoutine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::System.Action)
                }, null), value);
            }
        }

        /// <summary>
        /// StartTween is matched by two parameters in order, (float, Action&lt;Tween&gt;).
        /// Parameter order matters to GetMethod, so a method declared as (Action&lt;Tween&gt;,
        /// float) would not be resolved here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartTween {
            add {
                // Action<Tween> is compared as a closed generic type. A parameter typed as a
                // different Action instantiation would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_StartTween>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("StartTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] {
                    typeof(float),
                    typeof(global::System.Action<global::Monocle.Tween>)
                }, null), value);
            }
            // Removal rebuilds the same two-element type list so the same StartTween overload is
            // passed to Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_StartTween>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("StartTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] {
                    typeof(float),
                    typeof(global::System.Action<global::Monocle.Tween>)
                }, null), value);
            }
        }

        /// <summary>
        /// StopTween is a parameterless instance method, and its events are separate from the
        /// StartTween events. Hooking one does not hook the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopTween {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_StopTween>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("StopTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_StopTween>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("StopTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// SetSelectedPercent is resolved by the ordered pair (Vector2, float). The Vector2 here is
        /// the XNA framework struct, so the match depends on that exact type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSelectedPercent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_SetSelectedPercent>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("SetSelectedPercent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float)
                }, null), value);
            }
            // The removal repeats the (Vector2, float) lookup so the same method reaches Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_SetSelectedPercent>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("SetSelectedPercent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The DeclaredOnly flag is not set, so this lookup also considers inherited members. If
        /// the class declares its own parameterless Update, the lookup returns that declaration,
        /// and otherwise it could resolve to an inherited public or protected Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_Update>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
            // Removing an Update manipulator resolves the same method with the same flags as the
            // add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_Update>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// Render uses the same flags as Update and has the same inheritance behaviour: without
        /// DeclaredOnly, an inherited parameterless Render could be resolved if the class declared
        /// none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_Render>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
            // The removal mirrors the Render add accessor exactly.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_Render>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("Render", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] {
                }, null), value);
            }
        }

        /// <summary>
        /// This event targets the instance method with the exact name "&lt;.ctor&gt;b__29_0" and a
        /// single float parameter. The lookup depends on that literal name existing on the loaded
        /// type, and GetMethod returns null when no member matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CtorLambda {
            add {
                // NonPublic is required here because a member with this kind of name is not
                // public. Without that flag the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_CtorLambda>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("<.ctor>b__29_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(float)
                }, null), value);
            }
            // Removal uses the same literal name and float parameter, so it resolves the same
            // method that the add accessor passed to Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_CtorLambda>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("<.ctor>b__29_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// StartTweenLambda targets the instance method named "&lt;StartTween&gt;b__40_0" that
        /// takes one Tween. Like CtorLambda, it relies entirely on that exact name and signature
        /// being present.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartTweenLambda {
            add {
                // The single Tween parameter narrows the match to one signature. A method with
                // this name and any other parameter list is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.OuiChapterSelectIcon.hook_StartTweenLambda>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("<StartTween>b__40_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::Monocle.Tween)
                }, null), value);
            }
            // Unsubscribing resolves the same named method with the same Tween parameter before
            // calling Unmodify with the caller's delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.OuiChapterSelectIcon.hook_StartTweenLambda>(typeof(global::Celeste.OuiChapterSelectIcon).GetMethod("<StartTween>b__40_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] {
                    typeof(global::Monocle.Tween)
                }, null), value);
            }
        }
    }
}
