#pragma warning disable CS0108 // hides inherited member.
namespace On.Monocle {
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont..ctor is used.
        /// Original: void .ctor(System.String face)
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on `+=`. It searches both public and non-public instance constructors, so a
            // change in the constructor's visibility does not affect the lookup, but a change to
            // its single string parameter does.
            add {
                // The two nulls are the default binder and no parameter modifiers. The Type array
                // picks the overload, and the delegate given to `+=` is registered against
                // whatever constructor this returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Monocle.PixelFont).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.String) },
                    null), value);
            }
            // Runs on `-=` and must resolve to the same constructor as the add accessor, so the
            // two Type arrays have to be kept identical whenever either is edited.
            remove {
                // Removal is matched by delegate, so pass the delegate that was added. A second
                // lambda written with the same body is a different method and so a different
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Monocle.PixelFont).GetConstructor(
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.String) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont..ctor.
        /// Original: void .ctor(System.String face)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.PixelFont self, System.String face);
        /// <summary>
        /// The hook receives the instance being constructed plus the face string. Calling
        /// orig(self, face) runs the constructor body, so work placed before that call sees the
        /// object before its own constructor has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.PixelFont self, System.String face);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.AddFontSize is used.
        /// Original: Monocle.PixelFontSize AddFontSize(System.String path, Monocle.Atlas atlas, System.Boolean outline)
        /// </summary>
        public static event hook_AddFontSize_string_Atlas_bool AddFontSize_string_Atlas_bool {
            // PixelFont has two AddFontSize overloads, so the event name carries the parameter
            // types (string, Atlas, bool) to keep the two events apart. This one targets the
            // three-argument form.
            add {
                // Looking up by name alone would be ambiguous between the two AddFontSize
                // overloads. The string, Atlas, bool array picks this one, and its order follows
                // the original parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFontSize_string_Atlas_bool>(
                    typeof(global::Monocle.PixelFont).GetMethod("AddFontSize",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.String), typeof(global::Monocle.Atlas), typeof(System.Boolean) },
                    null), value);
            }
            // Mirrors the add lookup. The name, flags and Type array here must match it exactly,
            // or the removal targets a different member than the one the hook was added to.
            remove {
                // For example, a hook added with `+= MyHook` is taken off with `-= MyHook`, which
                // builds an equal delegate from the same method and target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFontSize_string_Atlas_bool>(
                    typeof(global::Monocle.PixelFont).GetMethod("AddFontSize",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.String), typeof(global::Monocle.Atlas), typeof(System.Boolean) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.AddFontSize.
        /// Original: Monocle.PixelFontSize AddFontSize(System.String path, Monocle.Atlas atlas, System.Boolean outline)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFontSize orig_AddFontSize_string_Atlas_bool(global::Monocle.PixelFont self, System.String path, global::Monocle.Atlas atlas, System.Boolean outline);
        /// <summary>
        /// A hook returns a PixelFontSize. It can return the result of orig(self, path, atlas,
        /// outline), possibly altered, or a value of its own, which is then what the next hook
        /// outward or the caller receives. Both delegate types are hidden from editor listings by
        /// EditorBrowsable(Never) but stay usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFontSize hook_AddFontSize_string_Atlas_bool(orig_AddFontSize_string_Atlas_bool orig, global::Monocle.PixelFont self, System.String path, global::Monocle.Atlas atlas, System.Boolean outline);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.AddFontSize is used.
        /// Original: Monocle.PixelFontSize AddFontSize(System.String path, System.Xml.XmlElement data, Monocle.Atlas atlas, System.Boolean outline)
        /// </summary>
        public static event hook_AddFontSize_string_XmlElement_Atlas_bool AddFontSize_string_XmlElement_Atlas_bool {
            // Targets the four-argument AddFontSize overload, which adds an XmlElement between
            // path and Atlas. Its event name lists all four parameter types.
            add {
                // The XmlElement entry in the Type array is what separates this lookup from the
                // three-argument overload. Without it, the array would match the other
                // AddFontSize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddFontSize_string_XmlElement_Atlas_bool>(
                    typeof(global::Monocle.PixelFont).GetMethod("AddFontSize",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.String), typeof(System.Xml.XmlElement), typeof(global::Monocle.Atlas), typeof(System.Boolean) },
                    null), value);
            }
            // Same lookup as the add accessor. A hook added through this event is removed only
            // through this event, not through AddFontSize_string_Atlas_bool, since the two resolve
            // different methods.
            remove {
                // Passes the delegate through to HookEndpointManager.Remove against the
                // four-argument overload resolved above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddFontSize_string_XmlElement_Atlas_bool>(
                    typeof(global::Monocle.PixelFont).GetMethod("AddFontSize",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.String), typeof(System.Xml.XmlElement), typeof(global::Monocle.Atlas), typeof(System.Boolean) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.AddFontSize.
        /// Original: Monocle.PixelFontSize AddFontSize(System.String path, System.Xml.XmlElement data, Monocle.Atlas atlas, System.Boolean outline)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFontSize orig_AddFontSize_string_XmlElement_Atlas_bool(global::Monocle.PixelFont self, System.String path, System.Xml.XmlElement data, global::Monocle.Atlas atlas, System.Boolean outline);
        /// <summary>
        /// The hook gets the XmlElement as its own argument, so it can read or replace the element
        /// before forwarding it to orig as the third argument, after self and path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFontSize hook_AddFontSize_string_XmlElement_Atlas_bool(orig_AddFontSize_string_XmlElement_Atlas_bool orig, global::Monocle.PixelFont self, System.String path, System.Xml.XmlElement data, global::Monocle.Atlas atlas, System.Boolean outline);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.Get is used.
        /// Original: Monocle.PixelFontSize Get(System.Single size)
        /// </summary>
        public static event hook_Get Get {
            // Targets Get taking a float. No other Get is hooked here, so the event keeps the
            // plain method name.
            add {
                // The Type array holds System.Single to match the float size parameter, and the
                // hook is attached to whatever method this lookup returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Get>(
                    typeof(global::Monocle.PixelFont).GetMethod("Get",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single) },
                    null), value);
            }
            // Repeats the Get lookup on `-=`. Keep its flags and Type array in step with the add
            // accessor.
            remove {
                // Each `-=` runs the reflection lookup again rather than reusing a stored
                // MethodInfo, since nothing in these classes keeps state between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Get>(
                    typeof(global::Monocle.PixelFont).GetMethod("Get",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.Get.
        /// Original: Monocle.PixelFontSize Get(System.Single size)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFontSize orig_Get(global::Monocle.PixelFont self, System.Single size);
        /// <summary>
        /// A hook sees the requested size as a float and returns a PixelFontSize. For example, a
        /// hook that calls orig(self, size * 2f) when the caller passed 12f makes the original Get
        /// work with 24f instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Monocle.PixelFontSize hook_Get(orig_Get orig, global::Monocle.PixelFont self, System.Single size);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.Has is used.
        /// Original: System.Boolean Has(System.Single size)
        /// </summary>
        public static event hook_Has Has {
            // Targets Has(float), which returns bool. The event is static, so a hook attached here
            // runs for calls on every PixelFont instance, and self tells which font was asked.
            add {
                // Add is generic over hook_Has, so the delegate type given here must be the one
                // whose signature matches Has with orig put in front.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Has>(
                    typeof(global::Monocle.PixelFont).GetMethod("Has",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single) },
                    null), value);
            }
            // Same lookup as add. Both accessors must resolve the same MethodInfo for the removal
            // to reach the registered hook.
            remove {
                // Hand Remove the same delegate that was passed to Add for Has.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Has>(
                    typeof(global::Monocle.PixelFont).GetMethod("Has",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.Has.
        /// Original: System.Boolean Has(System.Single size)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Has(global::Monocle.PixelFont self, System.Single size);
        /// <summary>
        /// The hook's bool replaces the original answer unless it returns orig(self, size)
        /// unchanged. For example, a hook that returns true without calling orig reports every size
        /// as present and never runs the original Has body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_Has(orig_Has orig, global::Monocle.PixelFont self, System.Single size);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.Draw is used.
        /// Original: System.Void Draw(System.Single baseSize, System.Char character, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color)
        /// </summary>
        public static event hook_Draw_float_char_Vector2_Vector2_Vector2_Color Draw_float_char_Vector2_Vector2_Vector2_Color {
            // Targets the Draw overload that takes a single char. The event name spells out all
            // six parameter types because four Draw overloads are hooked here.
            add {
                // The char in the second slot separates this lookup from the string Draw with the
                // same six-parameter shape. The other types are a float, three Vector2 values and
                // a Color.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_float_char_Vector2_Vector2_Vector2_Color>(
                    typeof(global::Monocle.PixelFont).GetMethod("Draw",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.Char), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
            // Same six-type lookup on `-=`. Changing char to string here would unhook the string
            // overload instead.
            remove {
                // Removing this hook leaves hooks on the other Draw overloads in place, since each
                // is registered against its own method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_float_char_Vector2_Vector2_Vector2_Color>(
                    typeof(global::Monocle.PixelFont).GetMethod("Draw",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.Char), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.Draw.
        /// Original: System.Void Draw(System.Single baseSize, System.Char character, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_float_char_Vector2_Vector2_Vector2_Color(global::Monocle.PixelFont self, System.Single baseSize, System.Char character, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The hook gets position, justify and scale as three separate Vector2 arguments in that
        /// order. Swapping them when calling orig passes them to the wrong parameters with no
        /// compile error, since all three share a type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_float_char_Vector2_Vector2_Vector2_Color(orig_Draw_float_char_Vector2_Vector2_Vector2_Color orig, global::Monocle.PixelFont self, System.Single baseSize, System.Char character, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.Draw is used.
        /// Original: System.Void Draw(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, System.Single edgeDepth, Microsoft.Xna.Framework.Color edgeColor, System.Single stroke, Microsoft.Xna.Framework.Color strokeColor)
        /// </summary>
        public static event hook_Draw_float_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color Draw_float_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color {
            // Targets the ten-parameter Draw overload. Its parameter list matches
            // DrawEdgeOutline's type for type, so only the method name string tells the two apart.
            add {
                // Ten types: float, string, three Vector2, Color, then a float/Color pair twice,
                // first for edge depth and edge color, then for stroke and stroke color.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_float_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color>(
                    typeof(global::Monocle.PixelFont).GetMethod("Draw",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
            // The remove accessor also uses the name "Draw". Writing DrawEdgeOutline here would
            // resolve that other method, since its Type array is identical.
            remove {
                // Pass the delegate that was added to this event. A delegate registered through
                // the DrawEdgeOutline event belongs to a different method and is not the one
                // removed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_float_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color>(
                    typeof(global::Monocle.PixelFont).GetMethod("Draw",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.Draw.
        /// Original: System.Void Draw(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, System.Single edgeDepth, Microsoft.Xna.Framework.Color edgeColor, System.Single stroke, Microsoft.Xna.Framework.Color strokeColor)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_float_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color(global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, System.Single edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, System.Single stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// The hook receives ten arguments after orig and self. The two float/Color pairs are
        /// edgeDepth with edgeColor and stroke with strokeColor, and they must be passed to orig in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_float_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color(orig_Draw_float_string_Vector2_Vector2_Vector2_Color_float_Color_float_Color orig, global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, System.Single edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, System.Single stroke, global::Microsoft.Xna.Framework.Color strokeColor);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.Draw is used.
        /// Original: System.Void Draw(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color color)
        /// </summary>
        public static event hook_Draw_float_string_Vector2_Color Draw_float_string_Vector2_Color {
            // Targets the shortest Draw overload, which takes size, text, position and color with
            // no justify or scale.
            add {
                // Four types select this overload. The six-parameter string Draw shares the first
                // three types, so the Color in fourth place is what picks this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_float_string_Vector2_Color>(
                    typeof(global::Monocle.PixelFont).GetMethod("Draw",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
            // Same four-type lookup on `-=`. The event name's suffix mirrors the Type array, so
            // both should change together if the signature does.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_float_string_Vector2_Color>(
                    typeof(global::Monocle.PixelFont).GetMethod("Draw",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.Draw.
        /// Original: System.Void Draw(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color color)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_float_string_Vector2_Color(global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A hook here is attached to the four-argument Draw alone. It gets the text, a single
        /// position and the color, and forwards them as orig(self, baseSize, text, position,
        /// color).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_float_string_Vector2_Color(orig_Draw_float_string_Vector2_Color orig, global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.Draw is used.
        /// Original: System.Void Draw(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color)
        /// </summary>
        public static event hook_Draw_float_string_Vector2_Vector2_Vector2_Color Draw_float_string_Vector2_Vector2_Vector2_Color {
            // Targets the six-parameter Draw for strings, which adds justify and scale after
            // position.
            add {
                // The string in second place separates this from the char overload of the same
                // shape. The missing trailing float/Color pairs separate it from the ten-parameter
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_float_string_Vector2_Vector2_Vector2_Color>(
                    typeof(global::Monocle.PixelFont).GetMethod("Draw",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
            // Same lookup on `-=`. Its Type array must stay equal to the one in the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_float_string_Vector2_Vector2_Vector2_Color>(
                    typeof(global::Monocle.PixelFont).GetMethod("Draw",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.Draw.
        /// Original: System.Void Draw(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_float_string_Vector2_Vector2_Vector2_Color(global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The return type is void, so a hook can only change arguments or add side effects. For
        /// example, a hook calling orig(self, baseSize, text, position, justify, scale * 2f, color)
        /// hands the original a scale of (2, 2) where the caller passed (1, 1).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_float_string_Vector2_Vector2_Vector2_Color(orig_Draw_float_string_Vector2_Vector2_Vector2_Color orig, global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.DrawOutline is used.
        /// Original: System.Void DrawOutline(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, System.Single stroke, Microsoft.Xna.Framework.Color strokeColor)
        /// </summary>
        public static event hook_DrawOutline DrawOutline {
            // Targets DrawOutline, whose eight parameters are the six-parameter Draw's list
            // followed by a stroke float and a stroke Color.
            add {
                // The lookup depends on both the name and this eight-type array, so any change to
                // DrawOutline's parameter list needs the array updated in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawOutline>(
                    typeof(global::Monocle.PixelFont).GetMethod("DrawOutline",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
            // Same eight-type lookup for `-=`, resolving the method the add accessor registered
            // against.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawOutline>(
                    typeof(global::Monocle.PixelFont).GetMethod("DrawOutline",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.DrawOutline.
        /// Original: System.Void DrawOutline(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, System.Single stroke, Microsoft.Xna.Framework.Color strokeColor)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawOutline(global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, System.Single stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// The hook gets stroke and strokeColor as its last two arguments. Calling orig with them
        /// unchanged keeps the original behaviour, while a hook that never calls orig keeps the
        /// original body from running at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawOutline(orig_DrawOutline orig, global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, System.Single stroke, global::Microsoft.Xna.Framework.Color strokeColor);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.DrawEdgeOutline is used.
        /// Original: System.Void DrawEdgeOutline(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, System.Single edgeDepth, Microsoft.Xna.Framework.Color edgeColor, System.Single stroke, Microsoft.Xna.Framework.Color strokeColor)
        /// </summary>
        public static event hook_DrawEdgeOutline DrawEdgeOutline {
            // Targets DrawEdgeOutline, which shares its exact ten-type parameter list with one
            // Draw overload, so the lookup relies on the name string.
            add {
                // Registers against DrawEdgeOutline only. Hooks on the ten-parameter Draw are
                // separate registrations, even though the delegate signatures line up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawEdgeOutline>(
                    typeof(global::Monocle.PixelFont).GetMethod("DrawEdgeOutline",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
            // Same lookup on `-=`. The name must stay "DrawEdgeOutline" here as well.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawEdgeOutline>(
                    typeof(global::Monocle.PixelFont).GetMethod("DrawEdgeOutline",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { typeof(System.Single), typeof(System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color), typeof(System.Single), typeof(global::Microsoft.Xna.Framework.Color) },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.DrawEdgeOutline.
        /// Original: System.Void DrawEdgeOutline(System.Single baseSize, System.String text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Vector2 justify, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Color color, System.Single edgeDepth, Microsoft.Xna.Framework.Color edgeColor, System.Single stroke, Microsoft.Xna.Framework.Color strokeColor)
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawEdgeOutline(global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, System.Single edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, System.Single stroke, global::Microsoft.Xna.Framework.Color strokeColor);
        /// <summary>
        /// Arguments come in the same order as in the ten-parameter Draw: edgeDepth and edgeColor
        /// before stroke and strokeColor. A hook forwarding them to orig must keep that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawEdgeOutline(orig_DrawEdgeOutline orig, global::Monocle.PixelFont self, System.Single baseSize, System.String text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Vector2 justify, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Color color, System.Single edgeDepth, global::Microsoft.Xna.Framework.Color edgeColor, System.Single stroke, global::Microsoft.Xna.Framework.Color strokeColor);
    }
    public static partial class PixelFont {
        /// <summary>
        /// Hooks that are invoked whenever Monocle.PixelFont.Dispose is used.
        /// Original: System.Void Dispose()
        /// </summary>
        public static event hook_Dispose Dispose {
            // Targets Dispose with no parameters.
            add {
                // An empty Type array asks GetMethod for the overload with zero parameters, so a
                // Dispose that takes arguments would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::Monocle.PixelFont).GetMethod("Dispose",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null), value);
            }
            // Same parameterless lookup on `-=`.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::Monocle.PixelFont).GetMethod("Dispose",
                    System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[] { },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegate type for hooking Monocle.PixelFont.Dispose.
        /// Original: System.Void Dispose()
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Monocle.PixelFont self);
        /// <summary>
        /// The hook receives only orig and self. Calling orig(self) runs the original Dispose, and
        /// code placed after that call runs once it has returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Monocle.PixelFont self);
    }
}
#pragma warning restore CS0108 // hides inherited member.
