/*
 * Lets other code intercept the static text measuring and drawing methods of Celeste.ActiveFont.
 * For each target overload there is an orig delegate with the target's exact parameter list, and a
 * hook delegate that takes that orig delegate first and then the same arguments. Subscribing to
 * one of the static events passes the hook to MonoMod's HookEndpointManager along with the target
 * MethodInfo, which is found by reflection from the method name and an exact parameter-type array.
 * Unsubscribing repeats the lookup and removes the hook. Nothing is stored here; the registrations
 * live in HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// Members mirror the target type's overloads. Overloads that share a name are told apart by
    /// suffixes that list their parameter types, as in Measure_char and Measure_string.
    /// </summary>
    public static class ActiveFont {
        /// <summary>
        /// EditorBrowsableState.Never only hides this delegate from editor completion lists. It
        /// stays public and callable at run time, and every delegate in this class carries the same
        /// attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Measure_char(char text);
        /// <summary>
        /// Matches Measure(string). A hook receives an instance of this as orig, and calling it
        /// returns the Vector2 that the rest of the chain produces for the given text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_Measure_string(string text);
        /// <summary>
        /// Keeps the int start parameter so that the target's (string, int) signature matches
        /// exactly. A hook that changes start before calling orig passes the changed value on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WidthToNextLine(string text, int start);
        /// <summary>
        /// Matches HeightOf(string). The float that orig returns is what the rest of the chain
        /// computes, whether that is the target's own body or another hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HeightOf(string text);
        /// <summary>
        /// The name suffix spells out the parameter types so that this char overload of Draw stays
        /// distinct from the three string overloads below, which share the name Draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_char_Vector2_Vector2_Vector2_Color(char character, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Has the same parameter types, in the same order, as orig_DrawEdgeOutline. Only the
        /// target method name, Draw versus DrawEdgeOutline, separates the two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// The shortest Draw overload, taking only text, position and color. It has no justify or
        /// scale, so hooks on it cannot see or change those values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_string_Vector2_Color(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The five-parameter string Draw. Its list is the start of the nine-parameter list above,
        /// minus the edge and stroke arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_string_Vector2_Vector2_Vector2_Color(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The seven-parameter DrawOutline. It takes stroke and strokeColor but no edgeDepth or
        /// edgeColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// The nine-parameter DrawEdgeOutline. Its types match
        /// orig_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color element for
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawEdgeOutline(string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// The orig delegate comes first, then the target's own arguments. The Vector2 this hook
        /// returns is what callers of Measure(char) get, so a hook that skips orig must produce
        /// that value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Measure_char(orig_Measure_char orig, char text);
        /// <summary>
        /// Same shape as hook_Measure_char for the string overload. A hook can change the text
        /// before calling orig, or change the Vector2 that orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_Measure_string(orig_Measure_string orig, string text);
        /// <summary>
        /// A hook may call orig with a different text or start, call it more than once, or not at
        /// all. Whatever float the hook returns replaces the target's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WidthToNextLine(orig_WidthToNextLine orig, string text, int start);
        /// <summary>
        /// Returns the float that HeightOf callers receive. This is orig's result only if the hook
        /// calls orig and passes that value through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HeightOf(orig_HeightOf orig, string text);
        /// <summary>
        /// For void targets like this one, returning without calling orig means that nothing
        /// further down the chain runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_char_Vector2_Vector2_Vector2_Color(orig_Draw_char_Vector2_Vector2_Vector2_Color orig, char character, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Receives all nine drawing arguments plus orig. A hook can alter colors, depth or stroke
        /// before forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color(orig_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color orig, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// Hook for the three-argument Draw. Wrapping this overload does not affect calls made
        /// through the other Draw overloads, because each has its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_string_Vector2_Color(orig_Draw_string_Vector2_Color orig, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Hook for the five-argument string Draw. It is registered separately from the
        /// nine-argument Draw, which has its own event and delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_string_Vector2_Vector2_Vector2_Color(orig_Draw_string_Vector2_Vector2_Vector2_Color orig, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// Hook for DrawOutline. If orig is skipped, the call does nothing beyond what the hook
        /// itself does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline(orig_DrawOutline orig, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// Hook for DrawEdgeOutline, with the same argument list as the nine-parameter Draw hook
        /// but bound to a different target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawEdgeOutline(orig_DrawEdgeOutline orig, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, float edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, float stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// The custom add and remove accessors mean there is no backing delegate field. += and -=
        /// go straight to HookEndpointManager, so subscribing hooks the static Measure(char) itself
        /// rather than anything tied to an instance.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_Measure_char Measure_char {
            add {
                // GetMethod with Public, NonPublic and Static and an exact Type[] of {char} picks
                // this overload out of the Measure overloads. A name-only lookup would be
                // ambiguous, because Measure(string) also exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_Measure_char>(typeof(global::Celeste.ActiveFont).GetMethod("Measure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char) }, null), value);
            }
            // Removal repeats the same reflection lookup instead of reusing a stored MethodInfo.
            // The type array here must stay identical to the one in add so that both resolve the
            // same method.
            remove {
                // Remove is handed the delegate given to -=. To undo an earlier +=, pass the same
                // delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_Measure_char>(typeof(global::Celeste.ActiveFont).GetMethod("Measure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char) }, null), value);
            }
        }
        /// <summary>
        /// Event for Measure(string). Hooks added here do not run for Measure(char), which resolves
        /// to a different MethodInfo.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_Measure_string Measure_string {
            add {
                // The {string} type array selects the string overload of Measure, the other one
                // that shares the name with Measure(char).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_Measure_string>(typeof(global::Celeste.ActiveFont).GetMethod("Measure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Uses the same {string} lookup as add, so removal targets the same overload that
                // add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_Measure_string>(typeof(global::Celeste.ActiveFont).GetMethod("Measure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Event for WidthToNextLine(string, int). Its hook receives the start index unchanged
        /// unless an earlier hook altered it.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_WidthToNextLine WidthToNextLine {
            add {
                // Both types, string then int, are required. GetMethod compares the full parameter
                // list, so an array missing the int would not match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_WidthToNextLine>(typeof(global::Celeste.ActiveFont).GetMethod("WidthToNextLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                // Mirrors the two-type lookup in add, so -= finds the same method that += hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_WidthToNextLine>(typeof(global::Celeste.ActiveFont).GetMethod("WidthToNextLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Event for HeightOf(string), the only target here that returns a float from a single
        /// string argument.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_HeightOf HeightOf {
            add {
                // Includes NonPublic in the binding flags, so the lookup succeeds whether HeightOf
                // is public or not, as long as it is static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_HeightOf>(typeof(global::Celeste.ActiveFont).GetMethod("HeightOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_HeightOf>(typeof(global::Celeste.ActiveFont).GetMethod("HeightOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Event for the char overload of Draw. Drawing a string goes through the string overloads
        /// and not through this hook unless those overloads call this one.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_Draw_char_Vector2_Vector2_Vector2_Color Draw_char_Vector2_Vector2_Vector2_Color {
            add {
                // A first element of char rather than string is what distinguishes this overload
                // in the lookup from the three string Draw overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_Draw_char_Vector2_Vector2_Vector2_Color>(typeof(global::Celeste.ActiveFont).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_Draw_char_Vector2_Vector2_Vector2_Color>(typeof(global::Celeste.ActiveFont).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(char), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// Event for the nine-argument Draw that takes edgeDepth, edgeColor, stroke and
        /// strokeColor.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color {
            add {
                // All nine types must match in order. The two float and Color pairs alternate as
                // float, Color, float, Color.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color>(typeof(global::Celeste.ActiveFont).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color>(typeof(global::Celeste.ActiveFont).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// Event for the three-argument Draw(string, Vector2, Color).
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_Draw_string_Vector2_Color Draw_string_Vector2_Color {
            add {
                // The {string, Vector2, Color} array has only three elements, which separates this
                // overload from the string Draw overloads with five and nine parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_Draw_string_Vector2_Color>(typeof(global::Celeste.ActiveFont).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_Draw_string_Vector2_Color>(typeof(global::Celeste.ActiveFont).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// Event for the five-argument string Draw. Its first five types are the same as the
        /// nine-argument overload's.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_Draw_string_Vector2_Vector2_Vector2_Color Draw_string_Vector2_Vector2_Vector2_Color {
            add {
                // Because GetMethod matches the whole type list, this five-element array selects
                // only the five-parameter Draw and never the nine-parameter one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_Draw_string_Vector2_Vector2_Vector2_Color>(typeof(global::Celeste.ActiveFont).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_Draw_string_Vector2_Vector2_Vector2_Color>(typeof(global::Celeste.ActiveFont).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// Event for DrawOutline with seven parameters. It is hooked independently of
        /// DrawEdgeOutline.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_DrawOutline DrawOutline {
            add {
                // The seven-element array ends in float and Color, the stroke pair, with no edge
                // pair before it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_DrawOutline>(typeof(global::Celeste.ActiveFont).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_DrawOutline>(typeof(global::Celeste.ActiveFont).GetMethod("DrawOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
        /// <summary>
        /// Event for DrawEdgeOutline, the last of the hookable targets in this class.
        /// </summary>
        public static event On.Celeste.ActiveFont.hook_DrawEdgeOutline DrawEdgeOutline {
            add {
                // Uses the same nine-type array as the nine-argument Draw event. Only the method
                // name "DrawEdgeOutline" makes the lookup resolve to a different target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.ActiveFont.hook_DrawEdgeOutline>(typeof(global::Celeste.ActiveFont).GetMethod("DrawEdgeOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
            remove {
                // Must pass the same name and type array as add. If the two differ, -= would look
                // up another method, or none, and leave the added hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.ActiveFont.hook_DrawEdgeOutline>(typeof(global::Celeste.ActiveFont).GetMethod("DrawEdgeOutline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            }
        }
    }
}
