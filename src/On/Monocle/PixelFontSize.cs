/*
 * Lets other code intercept the instance methods and the parameterless constructor of
 * Monocle.PixelFontSize by subscribing handlers to static events, with MonoMod's
 * HookEndpointManager doing the attaching. Each target has an orig_ delegate shaped like the
 * target, with the instance passed first as self, and a hook_ delegate that takes that orig_
 * delegate followed by the same arguments. Each event's add accessor finds the target by
 * reflection from its name and exact parameter types and passes the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The class holds no fields, so the record of attached handlers lives
 * in HookEndpointManager.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
    /// <summary>
    /// Event names follow the target method names. Where PixelFontSize has several overloads of one
    /// name (Draw, Measure), a suffix spelling out the parameter types keeps the events apart, for
    /// example Measure_char and Measure_string.
    /// </summary>
    public static class PixelFontSize {
        /// <summary>
        /// EditorBrowsable(Never) hides this from editor completion, but handlers still receive an
        /// instance of it as their first argument. Calling it with self, text and width runs the
        /// hooked AutoNewline and returns its string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_AutoNewline(global::Monocle.PixelFontSize self, string text, int width);

        /// <summary>
        /// A handler of this shape must return a string itself. It can pass orig's result through,
        /// change it, or return its own value without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_AutoNewline(orig_AutoNewline orig, global::Monocle.PixelFontSize self, string text, int width);

        /// <summary>
        /// Subscribing with += attaches the handler to PixelFontSize.AutoNewline(string, int), and
        /// unsubscribing with -= asks HookEndpointManager to detach it.
        /// </summary>
        public static event hook_AutoNewline AutoNewline {
            // GetMethod with this type array picks the overload whose parameters are exactly
            // (string, int), in that order. The binding flags match a public or non-public
            // instance method but never a static one.
            add {
                HookEndpointManager.Add<hook_AutoNewline>(typeof(global::Monocle.PixelFontSize).GetMethod("AutoNewline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }

            // This lookup must stay identical to the one in add, so that the method resolved for
            // removal is the same one the handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_AutoNewline>(typeof(global::Monocle.PixelFontSize).GetMethod("AutoNewline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes the int id being looked up and returns the PixelFontCharacter that the hooked Get
        /// produces for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFontCharacter orig_Get(global::Monocle.PixelFontSize self, int id);

        /// <summary>
        /// Whatever a Get handler returns is what callers of Get receive in place of the original
        /// lookup result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFontCharacter hook_Get(orig_Get orig, global::Monocle.PixelFontSize self, int id);

        /// <summary>
        /// Attaches to Get(int); the single-element type array means an overload of Get with other
        /// parameters would not be matched.
        /// </summary>
        public static event hook_Get Get {
            add {
                HookEndpointManager.Add<hook_Get>(typeof(global::Monocle.PixelFontSize).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            }

            // Resolves Get(int) with the same flags and types as add, which keeps the two
            // accessors pointing at one method.
            remove {
                HookEndpointManager.Remove<hook_Get>(typeof(global::Monocle.PixelFontSize).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns the float that the hooked HeightOf computes for the given text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HeightOf(global::Monocle.PixelFontSize self, string text);

        /// <summary>
        /// A handler can measure, adjust or replace the height; returning orig(self, text)
        /// unchanged leaves behaviour as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HeightOf(orig_HeightOf orig, global::Monocle.PixelFontSize self, string text);

        /// <summary>
        /// Attaches to HeightOf(string) on PixelFontSize instances.
        /// </summary>
        public static event hook_HeightOf HeightOf {
            add {
                HookEndpointManager.Add<hook_HeightOf>(typeof(global::Monocle.PixelFontSize).GetMethod("HeightOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

            // The type list here has to match add exactly, or removal would look up a different
            // method than the one hooked.
            remove {
                HookEndpointManager.Remove<hook_HeightOf>(typeof(global::Monocle.PixelFontSize).GetMethod("HeightOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors DrawEdgeOutline's ten parameters in order: text, position, justify, scale, fill
        /// color, edgeDepth, edgeColor, stroke, strokeColor, with self in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawEdgeOutline(global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, float edgeDepth, Microsoft.Xna.Framework.Color edgeColor, float stroke, Microsoft.Xna.Framework.Color strokeColor);

        /// <summary>
        /// Returns void, so a handler can only add drawing before or after orig, change the
        /// arguments it forwards, or skip drawing by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawEdgeOutline(orig_DrawEdgeOutline orig, global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, float edgeDepth, Microsoft.Xna.Framework.Color edgeColor, float stroke, Microsoft.Xna.Framework.Color strokeColor);

        /// <summary>
        /// Its parameter list is the same as the longest Draw overload's, but the reflection lookup
        /// is by name "DrawEdgeOutline". A handler here is therefore not attached to Draw, and the
        /// Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color event is not attached
        /// here.
        /// </summary>
        public static event hook_DrawEdgeOutline DrawEdgeOutline {
            // Nine types follow self: string, three Vector2, Color, float, Color, float, Color.
            // Reordering any entry would make GetMethod look for a different signature.
            add {
                HookEndpointManager.Add<hook_DrawEdgeOutline>(typeof(global::Monocle.PixelFontSize).GetMethod("DrawEdgeOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }

            // Same nine-type list as add, so the handler is removed from the method it was
            // attached to.
            remove {
                HookEndpointManager.Remove<hook_DrawEdgeOutline>(typeof(global::Monocle.PixelFontSize).GetMethod("DrawEdgeOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Like DrawEdgeOutline but without edgeDepth and edgeColor: after the fill color come only
        /// stroke and strokeColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline(global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, float stroke, Microsoft.Xna.Framework.Color strokeColor);

        /// <summary>
        /// Handlers receive the stroke thickness and color and can change them before forwarding to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline(orig_DrawOutline orig, global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, float stroke, Microsoft.Xna.Framework.Color strokeColor);

        /// <summary>
        /// Attaches to DrawOutline(string, Vector2, Vector2, Vector2, Color, float, Color).
        /// </summary>
        public static event hook_DrawOutline DrawOutline {
            // Seven types are listed here, two fewer than DrawEdgeOutline's, which is what
            // distinguishes the two outline methods' parameter lists.
            add {
                HookEndpointManager.Add<hook_DrawOutline>(typeof(global::Monocle.PixelFontSize).GetMethod("DrawOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }

            // Repeats the seven-type lookup from add so the matching method is resolved for
            // removal.
            remove {
                HookEndpointManager.Remove<hook_DrawOutline>(typeof(global::Monocle.PixelFontSize).GetMethod("DrawOutline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the five-argument Draw over a string: text, position, justify, scale and color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_string_Vector2_Vector2_Vector2_Color(global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Forwarding different justify or scale values to orig changes how this overload places
        /// and sizes the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_string_Vector2_Vector2_Vector2_Color(orig_Draw_string_Vector2_Vector2_Vector2_Color orig, global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Three Draw overloads take a string, so the event name carries the parameter types. Here
        /// the suffix string_Vector2_Vector2_Vector2_Color corresponds to the type list {string,
        /// Vector2, Vector2, Vector2, Color} in add.
        /// </summary>
        public static event hook_Draw_string_Vector2_Vector2_Vector2_Color Draw_string_Vector2_Vector2_Vector2_Color {
            // GetMethod("Draw") alone would be ambiguous across the overloads. The exact type
            // array selects one: this five-type array picks the overload with justify and scale.
            add {
                HookEndpointManager.Add<hook_Draw_string_Vector2_Vector2_Vector2_Color>(typeof(global::Monocle.PixelFontSize).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }

            // Must pass the same five types as add; passing three would resolve the shorter Draw
            // overload instead.
            remove {
                HookEndpointManager.Remove<hook_Draw_string_Vector2_Vector2_Vector2_Color>(typeof(global::Monocle.PixelFontSize).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the short Draw overload: text, position and color only, with no justify or
        /// scale.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_string_Vector2_Color(global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Handlers of the shorter overload see no justify or scale values, so they cannot adjust
        /// those here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_string_Vector2_Color(orig_Draw_string_Vector2_Color orig, global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Example: the type list {string, Vector2, Color} matches only the three-argument Draw, so
        /// a handler here does not run for calls that go straight to the five- or nine-argument
        /// overload.
        /// </summary>
        public static event hook_Draw_string_Vector2_Color Draw_string_Vector2_Color {
            // The three-element type array is what ties this event to the shortest string overload
            // of Draw.
            add {
                HookEndpointManager.Add<hook_Draw_string_Vector2_Color>(typeof(global::Monocle.PixelFontSize).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }

            // Uses the same three-type list as add.
            remove {
                HookEndpointManager.Remove<hook_Draw_string_Vector2_Color>(typeof(global::Monocle.PixelFontSize).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the longest Draw overload, with edgeDepth, edgeColor, stroke and strokeColor
        /// after the fill color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color(global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, float edgeDepth, Microsoft.Xna.Framework.Color edgeColor, float stroke, Microsoft.Xna.Framework.Color strokeColor);

        /// <summary>
        /// This delegate has the same parameters as hook_DrawEdgeOutline but is a separate delegate
        /// type, so a handler written for one event does not convert to the other's event without a
        /// new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color(orig_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color orig, global::Monocle.PixelFontSize self, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, float edgeDepth, Microsoft.Xna.Framework.Color edgeColor, float stroke, Microsoft.Xna.Framework.Color strokeColor);

        /// <summary>
        /// Attaches to the nine-parameter Draw. Its lookup differs from DrawEdgeOutline's only in
        /// the method name passed to GetMethod.
        /// </summary>
        public static event hook_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color {
            // Type list string, Vector2, Vector2, Vector2, Color, float, Color, float, Color
            // matches this Draw overload exactly.
            add {
                HookEndpointManager.Add<hook_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color>(typeof(global::Monocle.PixelFontSize).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }

            // Must mirror add's nine types and the name "Draw" to detach from the same overload.
            remove {
                HookEndpointManager.Remove<hook_Draw_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color>(typeof(global::Monocle.PixelFontSize).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Draws one char rather than a string; otherwise its arguments match the five-argument
        /// string Draw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_char_Vector2_Vector2_Vector2_Color(global::Monocle.PixelFontSize self, char character, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Handlers receive the single character being drawn and can replace it before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_char_Vector2_Vector2_Vector2_Color(orig_Draw_char_Vector2_Vector2_Vector2_Color orig, global::Monocle.PixelFontSize self, char character, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Differs from Draw_string_Vector2_Vector2_Vector2_Color only in its first parameter type.
        /// Listing typeof(char) instead of typeof(string) is what sends GetMethod to this overload.
        /// </summary>
        public static event hook_Draw_char_Vector2_Vector2_Vector2_Color Draw_char_Vector2_Vector2_Vector2_Color {
            // With char first in the array, this resolves the single-character Draw, not the
            // string one.
            add {
                HookEndpointManager.Add<hook_Draw_char_Vector2_Vector2_Vector2_Color>(typeof(global::Monocle.PixelFontSize).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(char),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }

            // Same char-first type list as add.
            remove {
                HookEndpointManager.Remove<hook_Draw_char_Vector2_Vector2_Vector2_Color>(typeof(global::Monocle.PixelFontSize).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(char),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Vector2),
                    typeof(Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor takes no arguments, so self, the object under construction, is the only
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.PixelFontSize self);

        /// <summary>
        /// A handler can run code before or after the constructor body by placing its own work
        /// around the call to orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.PixelFontSize self);

        /// <summary>
        /// Hooks construction of PixelFontSize instances through GetConstructor instead of
        /// GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array matches only the parameterless constructor, so constructors with
            // parameters, if any, would not be hooked.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.PixelFontSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            // Uses the same empty type list as add to find the parameterless constructor again.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.PixelFontSize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the text and a start index into it and returns the float that WidthToNextLine
        /// computes from that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_WidthToNextLine(global::Monocle.PixelFontSize self, string text, int start);

        /// <summary>
        /// Handlers receive the same start index and can forward a different one to orig to measure
        /// from elsewhere in the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_WidthToNextLine(orig_WidthToNextLine orig, global::Monocle.PixelFontSize self, string text, int start);

        /// <summary>
        /// Attaches to WidthToNextLine(string, int).
        /// </summary>
        public static event hook_WidthToNextLine WidthToNextLine {
            // String then int, in that order; the reversed order would name a signature this event
            // does not target.
            add {
                HookEndpointManager.Add<hook_WidthToNextLine>(typeof(global::Monocle.PixelFontSize).GetMethod("WidthToNextLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }

            // Same two-type lookup as add.
            remove {
                HookEndpointManager.Remove<hook_WidthToNextLine>(typeof(global::Monocle.PixelFontSize).GetMethod("WidthToNextLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Measures one char and returns its size as a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Measure_char(global::Monocle.PixelFontSize self, char text);

        /// <summary>
        /// The returned Vector2 replaces the measured size for callers of the char overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_Measure_char(orig_Measure_char orig, global::Monocle.PixelFontSize self, char text);

        /// <summary>
        /// Of the two Measure overloads, this event's {char} type list selects the single-character
        /// one.
        /// </summary>
        public static event hook_Measure_char Measure_char {
            // typeof(char) here, not typeof(string), is what separates this from Measure_string.
            add {
                HookEndpointManager.Add<hook_Measure_char>(typeof(global::Monocle.PixelFontSize).GetMethod("Measure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(char)
                }, null), value);
            }

            // Must keep typeof(char) so removal resolves the same overload as add.
            remove {
                HookEndpointManager.Remove<hook_Measure_char>(typeof(global::Monocle.PixelFontSize).GetMethod("Measure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(char)
                }, null), value);
            }
        }

        /// <summary>
        /// Measures a whole string and returns its size as a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Measure_string(global::Monocle.PixelFontSize self, string text);

        /// <summary>
        /// A string handler does not also run for Measure(char), because each overload is resolved
        /// and hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_Measure_string(orig_Measure_string orig, global::Monocle.PixelFontSize self, string text);

        /// <summary>
        /// Attaches to Measure(string), chosen by the {string} type list.
        /// </summary>
        public static event hook_Measure_string Measure_string {
            // GetMethod resolves Measure with exactly one string parameter.
            add {
                HookEndpointManager.Add<hook_Measure_string>(typeof(global::Monocle.PixelFontSize).GetMethod("Measure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }

            // Same {string} list as add, so this detaches from Measure(string) and not
            // Measure(char).
            remove {
                HookEndpointManager.Remove<hook_Measure_string>(typeof(global::Monocle.PixelFontSize).GetMethod("Measure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }
    }
}
