/*
 * Lets mods intercept twelve members of Celeste.Mod.UI.OuiModOptionString through C# events: its
 * parameterless constructor and eleven instance methods. Each target follows one pattern. An orig_
 * delegate mirrors the target's signature with the instance as an explicit first parameter, and a
 * hook_ delegate takes that orig_ delegate followed by the same arguments. A static event's add
 * and remove accessors then find the target by reflection and pass it, with the handler, to
 * MonoMod's HookEndpointManager. The handler runs in place of the target and decides whether and
 * when to call orig to reach the original body.
 */
namespace On.Celeste.Mod.UI {
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    /// <summary>
    /// Holds no fields, so it keeps no state of its own; every add and remove resolves its target
    /// again by reflection, and the record of which handlers are attached lives in
    /// HookEndpointManager, not here.
    /// </summary>
    public static class OuiModOptionString {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense completion, so
        /// mods usually meet them only through the event signatures below rather than by naming
        /// them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.UI.OuiModOptionString self);
        /// <summary>
        /// A constructor hook returns void like the constructor itself; the object is already
        /// allocated when the handler runs, but whatever the original body sets up is only present
        /// after orig(self) has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Celeste.Mod.UI.OuiModOptionString.orig_ctor orig, global::Celeste.Mod.UI.OuiModOptionString self);
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove; with custom
        /// accessors and no backing delegate, the event cannot be raised from outside and serves
        /// only as a subscription point.
        /// </summary>
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_ctor ctor {
            add {
                // This GetConstructor overload takes binding flags, a null binder, an empty Type
                // array and null modifiers, so it picks the parameterless instance constructor
                // whether public or not; the Instance flag keeps the static type initializer out
                // of the match.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new Type[0],
                            null
                        ), value);
            }
            // Looks the constructor up exactly as add does, so both resolve the same member; the
            // handler passed to -= must be the same delegate instance that was added, because a
            // separately written lambda with an identical body compares unequal.
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_ctor>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetConstructor(
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new Type[0],
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Calling orig(self) inside a hook runs the next handler in the chain or, at its end, the
        /// original Backspace body; the delegate is useful only as the first argument that
        /// hook_Backspace receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Backspace(global::Celeste.Mod.UI.OuiModOptionString self);
        /// <summary>
        /// Backspace takes no arguments and returns nothing, so a handler can run code before or
        /// after orig(self), or leave the call out to skip the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Backspace(global::On.Celeste.Mod.UI.OuiModOptionString.orig_Backspace orig, global::Celeste.Mod.UI.OuiModOptionString self);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_Backspace Backspace {
            add {
                // Uses the GetMethod overload taking name, flags, binder, calling convention,
                // parameter types and modifiers; the empty Type array limits the match to a
                // parameterless Backspace, and CallingConventions.Any accepts whatever convention
                // it has.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Backspace>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Backspace",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
            // Must stay identical to the lookup in add; if the two ever resolved different
            // members, removal would not find the hook that add registered.
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Backspace>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Backspace",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Same shape as orig_Backspace: only the instance is passed, so invoking it from a hook
        /// carries no extra state into the original Cancel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::Celeste.Mod.UI.OuiModOptionString self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cancel(global::On.Celeste.Mod.UI.OuiModOptionString.orig_Cancel orig, global::Celeste.Mod.UI.OuiModOptionString self);
        /// <summary>
        /// A handler that returns without calling orig suppresses the original Cancel; one that
        /// calls orig first sees the state that Cancel leaves behind.
        /// </summary>
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_Cancel Cancel {
            add {
                // The empty Type array selects a parameterless Cancel; GetMethod returns null when
                // no member matches these flags and types.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Cancel>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Cancel",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Cancel>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Cancel",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Arguments are forwarded in order: text, then the Vector2 values at, justify and scale,
        /// then selected and disabled. All three Vector2 share one type, so swapping them compiles
        /// without error; a hook must keep their positions when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOptionText(global::Celeste.Mod.UI.OuiModOptionString self, string text, global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, bool selected, bool disabled);
        /// <summary>
        /// A handler can rewrite any argument before passing it on, for example calling orig with a
        /// changed text or scale, or with selected set to false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOptionText(global::On.Celeste.Mod.UI.OuiModOptionString.orig_DrawOptionText orig, global::Celeste.Mod.UI.OuiModOptionString self, string text, global::Microsoft.Xna.Framework.Vector2 at, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, bool selected, bool disabled);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_DrawOptionText DrawOptionText {
            add {
                // The Type array lists the six parameter types in declaration order and must stay
                // in step with both delegates above; if the target's signature changes, GetMethod
                // with this array no longer matches it.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_DrawOptionText>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("DrawOptionText",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) },
                            null
                        ), value);
            }
            remove {
                // Repeats the six-type array from add; editing one array without the other makes
                // add and remove resolve different overloads.
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_DrawOptionText>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("DrawOptionText",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(bool) },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Enter receives the Oui named from and returns an IEnumerator; a hook must return an
        /// enumerator as well, so returning orig(self, from) unchanged keeps the original sequence,
        /// while wrapping it lets a hook yield extra steps before or after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Enter(global::Celeste.Mod.UI.OuiModOptionString self, global::Celeste.Oui from);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Enter(global::On.Celeste.Mod.UI.OuiModOptionString.orig_Enter orig, global::Celeste.Mod.UI.OuiModOptionString self, global::Celeste.Oui from);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_Enter Enter {
            add {
                // The single-entry Type array selects an Enter overload that takes one Celeste.Oui
                // argument, as the orig_Enter signature expects.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Enter",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(global::Celeste.Oui) },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Enter>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Enter",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(global::Celeste.Oui) },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Finish, like Backspace and Cancel, carries only the instance, so a hook can do no more
        /// than run code around it or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::Celeste.Mod.UI.OuiModOptionString self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finish(global::On.Celeste.Mod.UI.OuiModOptionString.orig_Finish orig, global::Celeste.Mod.UI.OuiModOptionString self);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_Finish Finish {
            add {
                // Matches a parameterless Finish using the same flags as every other lookup in
                // this class, so non-public targets are found too.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Finish>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Finish",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Finish>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Finish",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// The Color a hook returns is what callers of GetTextColor receive, so a handler can call
        /// orig(self, selected) and return an adjusted color, or return its own without calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetTextColor(global::Celeste.Mod.UI.OuiModOptionString self, bool selected);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetTextColor(global::On.Celeste.Mod.UI.OuiModOptionString.orig_GetTextColor orig, global::Celeste.Mod.UI.OuiModOptionString self, bool selected);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_GetTextColor GetTextColor {
            add {
                // typeof(bool) in the Type array must match the single selected parameter; another
                // overload with a different parameter list is not chosen.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_GetTextColor>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("GetTextColor",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(bool) },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_GetTextColor>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("GetTextColor",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(bool) },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Mirrors orig_Enter, with the Oui parameter named next instead of from; the same rule
        /// applies, and a hook must hand back an enumerator, usually the one orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Leave(global::Celeste.Mod.UI.OuiModOptionString self, global::Celeste.Oui next);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Leave(global::On.Celeste.Mod.UI.OuiModOptionString.orig_Leave orig, global::Celeste.Mod.UI.OuiModOptionString self, global::Celeste.Oui next);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_Leave Leave {
            add {
                // Resolves a Leave overload taking one Celeste.Oui, the same parameter type that
                // Enter's lookup uses.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Leave",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(global::Celeste.Oui) },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Leave>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Leave",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(global::Celeste.Oui) },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Each call carries one char; a hook that returns without calling orig skips the original
        /// handling of that character, and one that calls orig with another char substitutes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTextInput(global::Celeste.Mod.UI.OuiModOptionString self, char c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTextInput(global::On.Celeste.Mod.UI.OuiModOptionString.orig_OnTextInput orig, global::Celeste.Mod.UI.OuiModOptionString self, char c);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_OnTextInput OnTextInput {
            add {
                // The Type array holds typeof(char), matching the single parameter c in both
                // delegates.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_OnTextInput>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("OnTextInput",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(char) },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_OnTextInput>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("OnTextInput",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { typeof(char) },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Code placed after orig(self) in a Render hook runs after the original drawing within the
        /// same call, and code placed before it runs first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.Mod.UI.OuiModOptionString self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(global::On.Celeste.Mod.UI.OuiModOptionString.orig_Render orig, global::Celeste.Mod.UI.OuiModOptionString self);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_Render Render {
            add {
                // Parameterless lookup for Render, resolved anew on each subscription, not cached.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Render>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Render",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Render>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Render",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Another instance-only void signature; wrapping orig(self) lets a hook act around the
        /// original Space.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Space(global::Celeste.Mod.UI.OuiModOptionString self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Space(global::On.Celeste.Mod.UI.OuiModOptionString.orig_Space orig, global::Celeste.Mod.UI.OuiModOptionString self);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_Space Space {
            add {
                // The empty Type array selects a Space overload with no parameters.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Space>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Space",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Space>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Space",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
        }

        /// <summary>
        /// Same parameterless void pattern; a hook on Update runs every time Update is called, so
        /// work inside it adds to the cost of each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.Mod.UI.OuiModOptionString self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Celeste.Mod.UI.OuiModOptionString.orig_Update orig, global::Celeste.Mod.UI.OuiModOptionString self);
        public static event global::On.Celeste.Mod.UI.OuiModOptionString.hook_Update Update {
            add {
                // Finds a parameterless Update with the shared flags; as with every target here,
                // the found member and the handler go together to HookEndpointManager.Add.
                HookEndpointManager.Add<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Update>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Update",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
            remove {
                // Removal mirrors add; it detaches only the handler passed here, and other
                // handlers on Update stay attached.
                HookEndpointManager.Remove<global::On.Celeste.Mod.UI.OuiModOptionString.hook_Update>(typeof(global::Celeste.Mod.UI.OuiModOptionString).GetMethod("Update",
                            global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            System.Reflection.CallingConventions.Any,
                            new Type[] { },
                            null
                        ), value);
            }
        }
    }
}
