/*
 * Exposes events that attach runtime hooks to methods and constructors of Celeste.TextMenuExt,
 * Celeste.DecalExt and Celeste.AudioExt and their nested types, through MonoMod's
 * HookEndpointManager. Classes under IL.Celeste take ILContext.Manipulator handlers and pass them
 * to Modify or Unmodify, so a handler rewrites the target's IL; classes under On.Celeste take hook
 * delegates and pass them to Add or Remove, so a handler wraps the call and receives an orig
 * delegate for the original. Each accessor looks its target up by reflection on every add and
 * remove, by name, binding flags and an exact parameter type list.
 */
namespace IL.Celeste {
    /// <summary>
    /// Holds IL manipulator events for the static methods of Celeste.TextMenuExt. Its nested
    /// classes do the same for the nested types of the same names, so the path to an event follows
    /// the path to the target member.
    /// </summary>
    public static class TextMenuExt {
        /// <summary>
        /// Targets the DrawIcon overload whose parameters are Vector2, string, nullable float,
        /// float, bool, Color and a Vector2 passed by reference. GetMethod matches this list
        /// exactly, so every entry, including the by-ref one, has to agree with the target's
        /// declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawIcon {
            add {
                // MakeByRefType is what lets the lookup match the ref or out Vector2 parameter;
                // with a plain Vector2 in the array, no overload would match and GetMethod would
                // return null. The generic argument names the On hook delegate for the same
                // method, and value is the caller's manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.hook_DrawIcon>(typeof(global::Celeste.TextMenuExt).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(global::System.Nullable<float>), typeof(float), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            remove {
                // Repeats the same lookup as the add accessor, so removal resolves the same
                // MethodBase. A manipulator is removed by passing the same delegate instance that
                // was added, as with any C# event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.hook_DrawIcon>(typeof(global::Celeste.TextMenuExt).GetMethod("DrawIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(string), typeof(global::System.Nullable<float>), typeof(float), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// GetItems is found as a static method with one TextMenu parameter. Public and NonPublic
        /// are both set, so the lookup succeeds whatever the target's access level is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItems {
            add {
                // Modify attaches the manipulator to GetItems; the manipulator is handed an
                // ILContext for that method's body and edits its instructions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.hook_GetItems>(typeof(global::Celeste.TextMenuExt).GetMethod("GetItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.TextMenu) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.hook_GetItems>(typeof(global::Celeste.TextMenuExt).GetMethod("GetItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.TextMenu) }, null), value);
            }
        }
        /// <summary>
        /// Insert is matched on TextMenu, int and TextMenu.Item in that order. Reordering the array
        /// would match a different overload or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Insert {
            add {
                // Passes the resolved Insert method and the manipulator to Modify, typed by the On
                // hook for Insert.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.hook_Insert>(typeof(global::Celeste.TextMenuExt).GetMethod("Insert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.TextMenu), typeof(int), typeof(global::Celeste.TextMenu.Item) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.hook_Insert>(typeof(global::Celeste.TextMenuExt).GetMethod("Insert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.TextMenu), typeof(int), typeof(global::Celeste.TextMenu.Item) }, null), value);
            }
        }
        /// <summary>
        /// The event is named after the target method Remove and is separate from the remove
        /// accessor below it; subscribing with += or -= reaches the add or remove accessor as
        /// usual.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove {
            add {
                // Remove is found as a static method taking a TextMenu and a TextMenu.Item.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.hook_Remove>(typeof(global::Celeste.TextMenuExt).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.TextMenu), typeof(global::Celeste.TextMenu.Item) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.hook_Remove>(typeof(global::Celeste.TextMenuExt).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.TextMenu), typeof(global::Celeste.TextMenu.Item) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors Celeste.TextMenuExt.ButtonExt. Its lookups use Instance instead of Static,
        /// because the constructor and Render here are instance members of that type.
        /// </summary>
        public static class ButtonExt {
            /// <summary>
            /// Named ctor because a constructor has no method name to look up; GetConstructor is
            /// used in its place.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Picks the ButtonExt constructor with two string parameters. An IL
                    // manipulator here edits construction itself, so any field it relies on must
                    // already be set at the point in the constructor where it injects code.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.ButtonExt.hook_ctor>(typeof(global::Celeste.TextMenuExt.ButtonExt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.ButtonExt.hook_ctor>(typeof(global::Celeste.TextMenuExt.ButtonExt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Render is matched on a Vector2 and a bool with instance binding; a static Render of
            /// the same shape would not be found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add {
                    // Hands the manipulator and the resolved ButtonExt.Render to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.ButtonExt.hook_Render>(typeof(global::Celeste.TextMenuExt.ButtonExt).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.ButtonExt.hook_Render>(typeof(global::Celeste.TextMenuExt.ButtonExt).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors Celeste.TextMenuExt.SubHeaderExt, with instance binding for all three of its
        /// events.
        /// </summary>
        public static class SubHeaderExt {
            /// <summary>
            /// Height is found with GetMethod and an empty parameter array, so it targets a
            /// parameterless instance method named Height. The empty array, not null, restricts the
            /// match to that overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Height {
                add {
                    // Modify attaches the manipulator to SubHeaderExt.Height.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.SubHeaderExt.hook_Height>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetMethod("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.SubHeaderExt.hook_Height>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetMethod("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Targets the SubHeaderExt constructor taking two strings, found the same way as the
            /// ButtonExt one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Passes the resolved constructor and the manipulator to Modify, typed by the
                    // On ctor hook of SubHeaderExt.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.SubHeaderExt.hook_ctor>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.SubHeaderExt.hook_ctor>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// SubHeaderExt.Render, matched on Vector2 and bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add {
                    // Modify attaches the manipulator to SubHeaderExt.Render.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.SubHeaderExt.hook_Render>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.SubHeaderExt.hook_Render>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors Celeste.TextMenuExt.HeaderImage and holds four manipulator events, all bound to
        /// instance members.
        /// </summary>
        public static class HeaderImage {
            /// <summary>
            /// Targets the HeaderImage constructor with a single string parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // Passes that constructor and the manipulator to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.HeaderImage.hook_ctor>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.HeaderImage.hook_ctor>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// LeftWidth is looked up as a parameterless instance method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator LeftWidth {
                add {
                    // Modify attaches the manipulator to HeaderImage.LeftWidth.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.HeaderImage.hook_LeftWidth>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("LeftWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.HeaderImage.hook_LeftWidth>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("LeftWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Height on HeaderImage is looked up as a parameterless instance method, the same as
            /// on SubHeaderExt but on a different declaring type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Height {
                add {
                    // Modify attaches the manipulator to HeaderImage.Height.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.HeaderImage.hook_Height>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.HeaderImage.hook_Height>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// HeaderImage.Render, matched on Vector2 and bool.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Render {
                add {
                    // Modify attaches the manipulator to HeaderImage.Render.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.TextMenuExt.HeaderImage.hook_Render>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.TextMenuExt.HeaderImage.hook_Render>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
                }
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Holds On hooks for the two static methods of Celeste.DecalExt, plus the hook and orig
    /// delegate types their handlers use.
    /// </summary>
    public static class DecalExt {
        /// <summary>
        /// Subscribing a hook_GetScale handler wraps DecalExt.GetScale, found as a static method
        /// with one Decal parameter.
        /// </summary>
        public static event hook_GetScale GetScale {
            add {
                // Add registers the handler against the resolved method. The handler is called in
                // place of GetScale and gets orig plus the Decal; calling orig(self) runs the
                // original or the next hook in the chain, and skipping it skips the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScale>(typeof(global::Celeste.DecalExt).GetMethod("GetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Decal) }, null), value);
            }
            remove {
                // Resolves the method the same way and removes the given handler; the same
                // delegate instance that was added has to be passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScale>(typeof(global::Celeste.DecalExt).GetMethod("GetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Decal) }, null), value);
            }
        }
        /// <summary>
        /// Wraps DecalExt.SetScale, matched on a Decal and a Vector2.
        /// </summary>
        public static event hook_SetScale SetScale {
            add {
                // Add registers a hook_SetScale handler; the handler can change the Vector2 before
                // passing it to orig, or not call orig at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetScale>(typeof(global::Celeste.DecalExt).GetMethod("SetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Decal), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetScale>(typeof(global::Celeste.DecalExt).GetMethod("SetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Decal), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Signature a GetScale handler must have. The Vector2 it returns is what callers of
        /// GetScale get: a handler returning orig(self) * 2 turns a scale of (1, 1) into (2, 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetScale(orig_GetScale orig, global::Celeste.Decal self);
        /// <summary>
        /// Signature a SetScale handler must have: the orig delegate, then the Decal and the new
        /// scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScale(orig_SetScale orig, global::Celeste.Decal self, global::Microsoft.Xna.Framework.Vector2 value);
        /// <summary>
        /// Shape of the original GetScale as the handler calls it. The method is static, so the
        /// Decal is an ordinary first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetScale(global::Celeste.Decal self);
        /// <summary>
        /// Shape of the original SetScale as the handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScale(global::Celeste.Decal self, global::Microsoft.Xna.Framework.Vector2 value);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Holds IL manipulator events for the same two DecalExt methods that On.Celeste.DecalExt
    /// wraps, looked up with the same names and parameter lists.
    /// </summary>
    public static class DecalExt {
        /// <summary>
        /// Edits the IL of DecalExt.GetScale instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetScale {
            add {
                // Modify is typed by On.Celeste.DecalExt.hook_GetScale, which ties this event to
                // the same method as the On event of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.DecalExt.hook_GetScale>(typeof(global::Celeste.DecalExt).GetMethod("GetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Decal) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.DecalExt.hook_GetScale>(typeof(global::Celeste.DecalExt).GetMethod("GetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Decal) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of DecalExt.SetScale, found on a Decal and a Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetScale {
            add {
                // Passes the resolved SetScale and the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.DecalExt.hook_SetScale>(typeof(global::Celeste.DecalExt).GetMethod("SetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Decal), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Unmodify takes the same lookup and the caller's manipulator, so the delegate
                // passed here has to be the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.DecalExt.hook_SetScale>(typeof(global::Celeste.DecalExt).GetMethod("SetScale", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Decal), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
namespace On.Celeste {
    /// <summary>
    /// Holds On hooks for three static methods of Celeste.AudioExt: one taking an FMOD.RESULT and
    /// two taking a ModAsset.
    /// </summary>
    public static class AudioExt {
        /// <summary>
        /// Wraps CheckFMOD, found as a static method with one FMOD.RESULT parameter.
        /// </summary>
        public static event hook_CheckFMOD CheckFMOD {
            add {
                // Add registers the handler; it receives orig and the result and decides whether
                // and with which value to call the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckFMOD>(typeof(global::Celeste.AudioExt).GetMethod("CheckFMOD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckFMOD>(typeof(global::Celeste.AudioExt).GetMethod("CheckFMOD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null), value);
            }
        }
        /// <summary>
        /// Wraps IngestBank, found as a static method with one ModAsset parameter.
        /// </summary>
        public static event hook_IngestBank IngestBank {
            add {
                // The handler's return value replaces the Bank that callers of IngestBank would
                // get from the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IngestBank>(typeof(global::Celeste.AudioExt).GetMethod("IngestBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IngestBank>(typeof(global::Celeste.AudioExt).GetMethod("IngestBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), value);
            }
        }
        /// <summary>
        /// Wraps IngestGUIDs; its parameter list is the same as IngestBank's, so only the name
        /// tells the two lookups apart.
        /// </summary>
        public static event hook_IngestGUIDs IngestGUIDs {
            add {
                // Add registers a hook_IngestGUIDs handler against the resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IngestGUIDs>(typeof(global::Celeste.AudioExt).GetMethod("IngestGUIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IngestGUIDs>(typeof(global::Celeste.AudioExt).GetMethod("IngestGUIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), value);
            }
        }
        /// <summary>
        /// Signature of a CheckFMOD handler. It returns nothing, so all it can do is pass on,
        /// change or drop the result before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFMOD(orig_CheckFMOD orig, global::FMOD.RESULT result);
        /// <summary>
        /// Signature of an IngestBank handler: it gets orig and the asset and must return an
        /// FMOD.Studio.Bank.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.Bank hook_IngestBank(orig_IngestBank orig, global::Celeste.Mod.ModAsset asset);
        /// <summary>
        /// Signature of an IngestGUIDs handler: it gets orig and the asset and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IngestGUIDs(orig_IngestGUIDs orig, global::Celeste.Mod.ModAsset asset);
        /// <summary>
        /// Shape of the original CheckFMOD as the handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckFMOD(global::FMOD.RESULT result);
        /// <summary>
        /// Shape of the original IngestBank; calling it yields the Bank the original method
        /// produces for the asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FMOD.Studio.Bank orig_IngestBank(global::Celeste.Mod.ModAsset asset);
        /// <summary>
        /// Shape of the original IngestGUIDs as the handler calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IngestGUIDs(global::Celeste.Mod.ModAsset asset);
    }
}
namespace IL.Celeste {
    /// <summary>
    /// Holds IL manipulator events for the same three AudioExt methods, looked up with the same
    /// names and parameter lists as the On events.
    /// </summary>
    public static class AudioExt {
        /// <summary>
        /// Edits the IL of CheckFMOD, found on one FMOD.RESULT parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckFMOD {
            add {
                // Modify is typed by On.Celeste.AudioExt.hook_CheckFMOD, so this manipulator and
                // that hook target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.AudioExt.hook_CheckFMOD>(typeof(global::Celeste.AudioExt).GetMethod("CheckFMOD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.AudioExt.hook_CheckFMOD>(typeof(global::Celeste.AudioExt).GetMethod("CheckFMOD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::FMOD.RESULT) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of IngestBank, found on one ModAsset parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IngestBank {
            add {
                // Passes the resolved IngestBank and the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.AudioExt.hook_IngestBank>(typeof(global::Celeste.AudioExt).GetMethod("IngestBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.AudioExt.hook_IngestBank>(typeof(global::Celeste.AudioExt).GetMethod("IngestBank", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), value);
            }
        }
        /// <summary>
        /// Edits the IL of IngestGUIDs, found on one ModAsset parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IngestGUIDs {
            add {
                // Passes the resolved IngestGUIDs and the manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.AudioExt.hook_IngestGUIDs>(typeof(global::Celeste.AudioExt).GetMethod("IngestGUIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), value);
            }
            remove {
                // Unmodify repeats the lookup and is given the manipulator to drop, which has to
                // be the same instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.AudioExt.hook_IngestGUIDs>(typeof(global::Celeste.AudioExt).GetMethod("IngestGUIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.ModAsset) }, null), value);
            }
        }
    }
}
