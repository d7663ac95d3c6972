namespace On.Monocle {
    /// <summary>
    /// Assembly-wide detours for class NumberText.
    /// Methods are detoured using monomod.
    /// </summary>
    public static class NumberText {
        
        /// <summary>
        /// Add a replacement / listener for the method .ctor:
        /// <br/>void NumberText.ctor(class Monocle.NumberText self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string prefix, int32 value, bool centered)
        /// </summary>
        public static event hook_ctor ctor {
            // This runs when a handler is attached with +=, and value is that handler. The handler
            // receives orig first, and the original constructor body runs only if the handler
            // invokes orig.
            add {
                // The Type list must name the parameters exactly and in declaration order:
                // SpriteFont, string, int, bool. Here int is System.Int32, matching the int32 in
                // the signature. This order also fixes the order of the arguments that follow orig
                // and self in hook_ctor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor>(typeof (global::Monocle.NumberText).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (int), typeof (bool) }, null), value);
            }
            // Remove resolves the constructor the same way as add, again without a cache. Both
            // accessors depend on the engine still exposing this exact four-parameter signature
            // when they run.
            remove {
                // Remove gets only the resolved constructor and the handler. Keep the handler
                // instance passed to += and pass that one back; a newly created delegate with
                // equal code does not compare equal to it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor>(typeof (global::Monocle.NumberText).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (int), typeof (bool) }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of ctor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.NumberText self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string prefix, int value, bool centered);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.NumberText self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string prefix, int value, bool centered);

        /// <summary>
        /// Add a replacement / listener for the method UpdateString:
        /// <br/>void NumberText.UpdateString()
        /// </summary>
        public static event hook_UpdateString UpdateString {
            // Every add repeats the reflection lookup instead of caching it, so attaching a
            // handler depends on UpdateString still existing with no parameters when += runs.
            add {
                // The empty Type array selects only a parameterless UpdateString, so an overload
                // that takes arguments is never matched. If no parameterless one exists, GetMethod
                // yields null before the manager is reached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_UpdateString>(typeof (global::Monocle.NumberText).GetMethod("UpdateString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Removal resolves UpdateString by name and an empty parameter list, matching add.
                // A handler attached there is removed only when both the member and the delegate
                // agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_UpdateString>(typeof (global::Monocle.NumberText).GetMethod("UpdateString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of UpdateString.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateString(global::Monocle.NumberText self);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateString(orig_UpdateString orig, global::Monocle.NumberText self);

        /// <summary>
        /// Add a replacement / listener for the method Render:
        /// <br/>void NumberText.Render()
        /// </summary>
        public static event hook_Render Render {
            add {
                // Render is resolved on typeof(NumberText) without DeclaredOnly. A Render
                // inherited from a base type is matched when NumberText declares none of its own.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Render>(typeof (global::Monocle.NumberText).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Removal resolves NumberText.Render exactly as add does. Pass back the handler
                // instance that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Render>(typeof (global::Monocle.NumberText).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of Render.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.NumberText self);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.NumberText self);

    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL manipulators for the methods of class NumberText.
    /// </summary>
    public static class NumberText {
        
        /// <summary>
        /// Add a manipulator / listener for the method .ctor:
        /// <br/>void NumberText.ctor(class Monocle.NumberText self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string prefix, int32 value, bool centered)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The generic argument is the On hook delegate for this same constructor, so IL
                // manipulators and detours here are addressed by the same member and delegate
                // type. Changing only the type argument or only the Type list makes the two
                // describe different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.NumberText.hook_ctor>(typeof (global::Monocle.NumberText).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (int), typeof (bool) }, null), value);
            }
            remove {
                // Unmodify resolves the constructor again and receives only that member and the
                // manipulator. The manipulator given to -= must therefore be the same delegate
                // instance given to +=, because a new lambda with the same body is a different
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.NumberText.hook_ctor>(typeof (global::Monocle.NumberText).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (int), typeof (bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator / listener for the method UpdateString:
        /// <br/>void NumberText.UpdateString()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateString {
            add {
                // The manipulator type is ILContext.Manipulator, not hook_UpdateString. The hook
                // delegate is used only as the type argument paired with the member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.NumberText.hook_UpdateString>(typeof (global::Monocle.NumberText).GetMethod("UpdateString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.NumberText.hook_UpdateString>(typeof (global::Monocle.NumberText).GetMethod("UpdateString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a manipulator / listener for the method Render:
        /// <br/>void NumberText.Render()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // The IL lookup for Render uses the same flags and empty Type array as the On
                // event. IL edits and detours therefore target the same parameterless instance
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.NumberText.hook_Render>(typeof (global::Monocle.NumberText).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // IL removal repeats the parameterless lookup used by add, so both address one Render.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.NumberText.hook_Render>(typeof (global::Monocle.NumberText).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
    }
}
namespace On.Monocle {
    /// <summary>
    /// Assembly-wide detours for class OutlineText.
    /// Methods are detoured using monomod.
    /// </summary>
    public static class OutlineText {
        
        /// <summary>
        /// Add a replacement / listener for the method .ctor:
        /// <br/>void OutlineText.ctor(class Monocle.OutlineText self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, valuetype Microsoft.Xna.Framework.Vector2 position, valuetype Microsoft.Xna.Framework.Color color, valuetype Monocle.Text/HorizontalAlign horizontalAlign, valuetype Monocle.Text/VerticalAlign verticalAlign)
        /// </summary>
        public static event hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign {
            add {
                // Each OutlineText constructor event binds to exactly one constructor through its
                // full Type list. A handler attached here is not attached to the five-entry or
                // two-entry constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.OutlineText).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (Microsoft.Xna.Framework.Color), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
            remove {
                // This builds the same six-entry list as add. If the two lists diverged, the
                // removal would be addressed to a different constructor than the one the handler
                // was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.OutlineText).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (Microsoft.Xna.Framework.Color), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
        }

        /// <summary>
        /// Add a replacement / listener for the method .ctor:
        /// <br/>void OutlineText.ctor(class Monocle.OutlineText self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, valuetype Microsoft.Xna.Framework.Vector2 position, valuetype Monocle.Text/HorizontalAlign horizontalAlign, valuetype Monocle.Text/VerticalAlign verticalAlign)
        /// </summary>
        public static event hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign {
            add {
                // This list differs from the six-entry form only by leaving out Color. Dropping or
                // reordering an entry retargets the lookup to another overload or to none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.OutlineText).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
            remove {
                // This five-entry list must equal the one in add above. A mismatch addresses the
                // removal to a different constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.OutlineText).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
        }

        /// <summary>
        /// Add a replacement / listener for the method .ctor:
        /// <br/>void OutlineText.ctor(class Monocle.OutlineText self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string text)
        /// </summary>
        public static event hook_ctor_SpriteFont_string ctor_SpriteFont_string {
            add {
                // Two entries match only the constructor that takes exactly a SpriteFont and a
                // string. The longer overloads are not reached by this event, even though their
                // parameter lists start with the same two types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor_SpriteFont_string>(typeof (global::Monocle.OutlineText).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor_SpriteFont_string>(typeof (global::Monocle.OutlineText).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string) }, null), value);
            }
        }

        /// <summary>
        /// Add a replacement / listener for the method Render:
        /// <br/>void OutlineText.Render()
        /// </summary>
        public static event hook_Render Render {
            add {
                // BindingFlags.DeclaredOnly is absent. If OutlineText declares no Render of its
                // own, this lookup also matches a public or protected Render inherited from a base
                // type, and the member passed on is then that base declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Render>(typeof (global::Monocle.OutlineText).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The lookup matches add, inherited members included, so the handler is removed
                // from the same Render it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Render>(typeof (global::Monocle.OutlineText).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign(global::Monocle.OutlineText self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color color, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign(orig_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign orig, global::Monocle.OutlineText self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color color, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign);
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign(global::Monocle.OutlineText self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, Microsoft.Xna.Framework.Vector2 position, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign(orig_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign orig, global::Monocle.OutlineText self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, Microsoft.Xna.Framework.Vector2 position, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign);
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of ctor_SpriteFont_string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SpriteFont_string(global::Monocle.OutlineText self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SpriteFont_string(orig_ctor_SpriteFont_string orig, global::Monocle.OutlineText self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text);
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of Render.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.OutlineText self);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.OutlineText self);

    }
}
namespace IL.Monocle {
    /// <summary>
    /// IL manipulators for the methods of class OutlineText.
    /// </summary>
    public static class OutlineText {
        
        /// <summary>
        /// Add a manipulator / listener for the method .ctor:
        /// <br/>void OutlineText.ctor(class Monocle.OutlineText self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, valuetype Microsoft.Xna.Framework.Vector2 position, valuetype Microsoft.Xna.Framework.Color color, valuetype Monocle.Text/HorizontalAlign horizontalAlign, valuetype Monocle.Text/VerticalAlign verticalAlign)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign {
            add {
                // This Type list must stay identical to the one in the matching On event. The
                // Modify type argument names that event's delegate, and both together must
                // describe one constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.OutlineText.hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.OutlineText).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (Microsoft.Xna.Framework.Color), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.OutlineText.hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.OutlineText).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (Microsoft.Xna.Framework.Color), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator / listener for the method .ctor:
        /// <br/>void OutlineText.ctor(class Monocle.OutlineText self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, valuetype Microsoft.Xna.Framework.Vector2 position, valuetype Monocle.Text/HorizontalAlign horizontalAlign, valuetype Monocle.Text/VerticalAlign verticalAlign)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign {
            add {
                // The Color-less constructor is matched here. A manipulator meant for the overload
                // that takes a color belongs on the six-entry event instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.OutlineText.hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.OutlineText).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.OutlineText.hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.OutlineText).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator / listener for the method .ctor:
        /// <br/>void OutlineText.ctor(class Monocle.OutlineText self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string text)
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_SpriteFont_string {
            add {
                // Only the two-argument constructor's IL is edited. The longer constructors are
                // reached only through their own events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.OutlineText.hook_ctor_SpriteFont_string>(typeof (global::Monocle.OutlineText).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.OutlineText.hook_ctor_SpriteFont_string>(typeof (global::Monocle.OutlineText).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string) }, null), value);
            }
        }

        /// <summary>
        /// Add a manipulator / listener for the method Render:
        /// <br/>void OutlineText.Render()
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render {
            add {
                // The lookup matches the same Render as the On.Monocle.OutlineText.Render event,
                // inherited members included, so IL edits and detours land on one method body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Monocle.OutlineText.hook_Render>(typeof (global::Monocle.OutlineText).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that Modify received for
                // this Render.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Monocle.OutlineText.hook_Render>(typeof (global::Monocle.OutlineText).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
    }
}
namespace On.Monocle {
    /// <summary>
    /// Assembly-wide detours for class Text.
    /// Methods are detoured using monomod.
    /// </summary>
    public static class Text {
        
        /// <summary>
        /// Add a replacement / listener for the method .ctor:
        /// <br/>void Text.ctor(class Monocle.Text self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, valuetype Microsoft.Xna.Framework.Vector2 position, valuetype Microsoft.Xna.Framework.Color color, valuetype Monocle.Text/HorizontalAlign horizontalAlign, valuetype Monocle.Text/VerticalAlign verticalAlign)
        /// </summary>
        public static event hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign {
            add {
                // This event is typed with the delegate declared in On.Monocle.Text, not the
                // OutlineText delegate of the same name. The self parameters differ, Monocle.Text
                // versus Monocle.OutlineText.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.Text).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (Microsoft.Xna.Framework.Color), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.Text).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (Microsoft.Xna.Framework.Color), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
        }

        /// <summary>
        /// Add a replacement / listener for the method .ctor:
        /// <br/>void Text.ctor(class Monocle.Text self, class Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, valuetype Microsoft.Xna.Framework.Vector2 position, valuetype Monocle.Text/HorizontalAlign horizontalAlign, valuetype Monocle.Text/VerticalAlign verticalAlign)
        /// </summary>
        public static event hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign {
            add {
                // Text's five-argument constructor takes HorizontalAlign and VerticalAlign, the
                // enum types nested in Monocle.Text. They are the same enum types that
                // OutlineText's constructors use in their Type lists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.Text).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign>(typeof (global::Monocle.Text).GetConstructor( /* BindingFlags */ System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof (Microsoft.Xna.Framework.Graphics.SpriteFont), typeof (string), typeof (Microsoft.Xna.Framework.Vector2), typeof (global::Monocle.Text.HorizontalAlign), typeof (global::Monocle.Text.VerticalAlign) }, null), value);
            }
        }

        /// <summary>
        /// Add a replacement / listener for the method UpdateSize:
        /// <br/>void Text.UpdateSize()
        /// </summary>
        public static event hook_UpdateSize UpdateSize {
            add {
                // UpdateSize is found by name with no parameters. Public|NonPublic lets the lookup
                // reach it at any access level, and because Static is not set, a static method of
                // that name is never matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_UpdateSize>(typeof (global::Monocle.Text).GetMethod("UpdateSize", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The lookup matches add, so removal targets the same parameterless instance
                // UpdateSize.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_UpdateSize>(typeof (global::Monocle.Text).GetMethod("UpdateSize", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Add a replacement / listener for the method UpdateCentering:
        /// <br/>void Text.UpdateCentering()
        /// </summary>
        public static event hook_UpdateCentering UpdateCentering {
            add {
                // UpdateCentering is resolved on its own, so a detour here wraps only
                // UpdateCentering and not UpdateSize.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_UpdateCentering>(typeof (global::Monocle.Text).GetMethod("UpdateCentering", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_UpdateCentering>(typeof (global::Monocle.Text).GetMethod("UpdateCentering", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a replacement / listener for the method Render:
        /// <br/>void Text.Render()
        /// </summary>
        public static event hook_Render Render {
            add {
                // GetMethod returns a MethodInfo and GetConstructor a ConstructorInfo. Both are
                // MethodBase, so one Add signature serves constructors and methods alike.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add< hook_Render>(typeof (global::Monocle.Text).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Removal resolves Text.Render on typeof(Text), not on OutlineText or NumberText.
                // A handler added through another class's Render event is not removed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove< hook_Render>(typeof (global::Monocle.Text).GetMethod("Render", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign(global::Monocle.Text self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color color, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign(orig_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign orig, global::Monocle.Text self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Color color, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign);
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign(global::Monocle.Text self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, Microsoft.Xna.Framework.Vector2 position, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign(orig_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign orig, global::Monocle.Text self, Microsoft.Xna.Framework.Graphics.SpriteFont font, string text, Microsoft.Xna.Framework.Vector2 position, global::Monocle.Text.HorizontalAlign horizontalAlign, global::Monocle.Text.VerticalAlign verticalAlign);
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of UpdateSize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSize(global::Monocle.Text self);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSize(orig_UpdateSize orig, global::Monocle.Text self);
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of UpdateCentering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCentering(global::Monocle.Text self);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCentering(orig_UpdateCentering orig, global::Monocle.Text self);
        /// <summary>
        /// The delegate type which is used for detours and the original method invocation of Render.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.Text self);
        /// <summary>
        /// Event delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.Text self);

    }
}
