/*
 * Lets code outside the game attach handlers to members of the Celeste.OuiFileNaming menu. Each
 * static event, when a handler is added, finds one instance member of that class by reflection and
 * registers the handler for it with MonoMod's HookEndpointManager, and removing the handler
 * unregisters it the same way. Each orig_ delegate has the shape of the original member, with the
 * instance passed explicitly as self. Each hook_ delegate takes that orig callable ahead of the
 * same arguments, so a handler can run code before or after the original, change the arguments, or
 * skip the original call. Events and delegates pair by name.
 */
using System;
using System.Collections;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Celeste {
    /// <summary>
    /// A static class with the same simple name as the game class, in a separate namespace, so
    /// every reference to the real type is spelled global::Celeste.OuiFileNaming to avoid resolving
    /// to this class.
    /// </summary>
    public static class OuiFileNaming {

        /// <summary>
        /// Hooks the parameterless instance constructor; a handler should call orig(self) or the
        /// instance's own field setup does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // BindingFlags.Instance with both Public and NonPublic finds the constructor
                // whatever its accessibility, and the empty Type array restricts the match to the
                // overload with no parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.OuiFileNaming).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the exact lookup used by add so both accessors resolve the same
            // constructor; keep the flags and type arrays identical in both accessors when
            // editing.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.OuiFileNaming).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Enter(Oui from), which returns an IEnumerator; a handler must return an
        /// enumerator, usually the one from orig or one that yields through it.
        /// </summary>
        public static event hook_Enter Enter {
            add {
                // The Type array holding Celeste.Oui selects the Enter overload by exact parameter
                // list; if the real signature changes, this array and orig_Enter must change
                // together.
                HookEndpointManager.Add<hook_Enter>(typeof(global::Celeste.OuiFileNaming).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Oui) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Enter>(typeof(global::Celeste.OuiFileNaming).GetMethod("Enter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Oui) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ReloadLetters(string chars); a handler can pass a different string to orig to
        /// change what is reloaded.
        /// </summary>
        public static event hook_ReloadLetters ReloadLetters {
            add {
                HookEndpointManager.Add<hook_ReloadLetters>(typeof(global::Celeste.OuiFileNaming).GetMethod("ReloadLetters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReloadLetters>(typeof(global::Celeste.OuiFileNaming).GetMethod("ReloadLetters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Leave(Oui next), which also returns an IEnumerator, so the same rule as Enter
        /// applies: return an enumerator rather than null.
        /// </summary>
        public static event hook_Leave Leave {
            add {
                HookEndpointManager.Add<hook_Leave>(typeof(global::Celeste.OuiFileNaming).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Oui) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Leave>(typeof(global::Celeste.OuiFileNaming).GetMethod("Leave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Oui) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update, which the handler sees as taking only self.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Celeste.OuiFileNaming).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Celeste.OuiFileNaming).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks ResetDefaultName, which takes no arguments besides self.
        /// </summary>
        public static event hook_ResetDefaultName ResetDefaultName {
            add {
                HookEndpointManager.Add<hook_ResetDefaultName>(typeof(global::Celeste.OuiFileNaming).GetMethod("ResetDefaultName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResetDefaultName>(typeof(global::Celeste.OuiFileNaming).GetMethod("ResetDefaultName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Space, Backspace, Finish, SwapType and Cancel below all follow this pattern: a
        /// parameterless void instance method looked up by name with an empty Type array.
        /// </summary>
        public static event hook_Space Space {
            add {
                HookEndpointManager.Add<hook_Space>(typeof(global::Celeste.OuiFileNaming).GetMethod("Space", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Space>(typeof(global::Celeste.OuiFileNaming).GetMethod("Space", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_Backspace Backspace {
            add {
                HookEndpointManager.Add<hook_Backspace>(typeof(global::Celeste.OuiFileNaming).GetMethod("Backspace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Backspace>(typeof(global::Celeste.OuiFileNaming).GetMethod("Backspace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_Finish Finish {
            add {
                HookEndpointManager.Add<hook_Finish>(typeof(global::Celeste.OuiFileNaming).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Finish>(typeof(global::Celeste.OuiFileNaming).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The lookup string must match the real method name exactly, because GetMethod compares
        /// names case-sensitively by default.
        /// </summary>
        public static event hook_SwapType SwapType {
            add {
                HookEndpointManager.Add<hook_SwapType>(typeof(global::Celeste.OuiFileNaming).GetMethod("SwapType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SwapType>(typeof(global::Celeste.OuiFileNaming).GetMethod("SwapType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_Cancel Cancel {
            add {
                HookEndpointManager.Add<hook_Cancel>(typeof(global::Celeste.OuiFileNaming).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Cancel>(typeof(global::Celeste.OuiFileNaming).GetMethod("Cancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Render; a handler that skips orig replaces the drawing entirely.
        /// </summary>
        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.OuiFileNaming).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.OuiFileNaming).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawOptionText, which takes six parameters; the lookup matches them by type and
        /// order, not by name.
        /// </summary>
        public static event hook_DrawOptionText DrawOptionText {
            add {
                // The Type array lists string, three Vector2 values and two bools in the same
                // order as orig_DrawOptionText. Reordering either one breaks the match, since the
                // three Vector2 positions cannot be told apart by type.
                HookEndpointManager.Add<hook_DrawOptionText>(typeof(global::Celeste.OuiFileNaming).GetMethod("DrawOptionText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawOptionText>(typeof(global::Celeste.OuiFileNaming).GetMethod("DrawOptionText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetTextColor(bool selected); the handler's return value becomes the Color the
        /// caller receives.
        /// </summary>
        public static event hook_GetTextColor GetTextColor {
            add {
                HookEndpointManager.Add<hook_GetTextColor>(typeof(global::Celeste.OuiFileNaming).GetMethod("GetTextColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTextColor>(typeof(global::Celeste.OuiFileNaming).GetMethod("GetTextColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnTextInput(char c); a handler can filter or substitute the character before
        /// passing it to orig.
        /// </summary>
        public static event hook_OnTextInput OnTextInput {
            add {
                HookEndpointManager.Add<hook_OnTextInput>(typeof(global::Celeste.OuiFileNaming).GetMethod("OnTextInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTextInput>(typeof(global::Celeste.OuiFileNaming).GetMethod("OnTextInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion; they are
        /// still public and usable. orig_cctor takes no arguments because a static constructor has
        /// no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The instance arrives as an explicit first parameter, self, because the handler is a
        /// static delegate rather than a member of the game class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.OuiFileNaming self);

        /// <summary>
        /// Returns the original coroutine's IEnumerator; iterating it is what runs the original
        /// Enter body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Enter(global::Celeste.OuiFileNaming self, global::Celeste.Oui from);

        /// <summary>
        /// Calling this invokes the original ReloadLetters (or the next handler in the chain) with
        /// the given self and chars.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReloadLetters(global::Celeste.OuiFileNaming self, string chars);

        /// <summary>
        /// Same coroutine shape as orig_Enter, with the Oui that is being moved to passed as next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Leave(global::Celeste.OuiFileNaming self, global::Celeste.Oui next);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetDefaultName(global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Space(global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Backspace(global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finish(global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapType(global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.OuiFileNaming self);

        /// <summary>
        /// The parameter order here must line up with the Type array in the DrawOptionText
        /// accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawOptionText(global::Celeste.OuiFileNaming self, string text, Vector2 at, Vector2 justify, Vector2 scale, bool selected, bool disabled);

        /// <summary>
        /// Returns the Color produced by the original GetTextColor for the given selected flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetTextColor(global::Celeste.OuiFileNaming self, bool selected);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTextInput(global::Celeste.OuiFileNaming self, char c);

        /// <summary>
        /// Hook shape for the static constructor: only the orig callable is passed, since there is
        /// no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Handler shape for the constructor: call orig(self) to run the original construction, and
        /// put code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.OuiFileNaming self);

        /// <summary>
        /// Handler for Enter must return an IEnumerator. Returning orig(self, from) unchanged keeps
        /// the original behavior; wrapping it lets code run between its steps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Enter(orig_Enter orig, global::Celeste.OuiFileNaming self, global::Celeste.Oui from);

        /// <summary>
        /// The handler receives chars and may forward it unchanged or altered to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReloadLetters(orig_ReloadLetters orig, global::Celeste.OuiFileNaming self, string chars);

        /// <summary>
        /// Handler for Leave, with the same enumerator-return rule as hook_Enter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Leave(orig_Leave orig, global::Celeste.OuiFileNaming self, global::Celeste.Oui next);

        /// <summary>
        /// Handler for the per-frame Update; work placed here runs each time Update is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetDefaultName(orig_ResetDefaultName orig, global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Space(orig_Space orig, global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Backspace(orig_Backspace orig, global::Celeste.OuiFileNaming self);

        /// <summary>
        /// Handler for Finish; skipping orig suppresses everything the original Finish does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finish(orig_Finish orig, global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapType(orig_SwapType orig, global::Celeste.OuiFileNaming self);

        /// <summary>
        /// Handler for Cancel, with the same pattern: decide whether and when to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(orig_Cancel orig, global::Celeste.OuiFileNaming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.OuiFileNaming self);

        /// <summary>
        /// Handler for DrawOptionText; each argument can be altered before forwarding, for example
        /// scale or the selected and disabled flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawOptionText(orig_DrawOptionText orig, global::Celeste.OuiFileNaming self, string text, Vector2 at, Vector2 justify, Vector2 scale, bool selected, bool disabled);

        /// <summary>
        /// Handler for GetTextColor: returning a Color without calling orig overrides the color for
        /// every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetTextColor(orig_GetTextColor orig, global::Celeste.OuiFileNaming self, bool selected);

        /// <summary>
        /// Handler for OnTextInput: not calling orig(self, c) drops that character, and calling it
        /// several times repeats it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTextInput(orig_OnTextInput orig, global::Celeste.OuiFileNaming self, char c);
    }
}
