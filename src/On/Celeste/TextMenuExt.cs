/*
 * Exposes static events that attach and detach MonoMod hooks on methods and constructors of
 * Celeste.TextMenuExt and its nested ButtonExt, SubHeaderExt and HeaderImage types. Each event
 * pairs an orig_ delegate with a hook_ delegate. The orig_ delegate matches the target's
 * signature, with the instance or first argument as self. The hook_ delegate takes that orig plus
 * the same arguments. Adding a handler finds the target by reflection, using name, binding flags
 * and an exact parameter type array, and passes it with the handler to HookEndpointManager.Add;
 * removing repeats the lookup and calls HookEndpointManager.Remove, so a handler must be removed
 * with a delegate equal to the one added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Celeste {
    // Patch Celeste.TextMenuExt
    public static class TextMenuExt {
        /// <summary>
        /// Hidden from editor completion, like every orig_ and hook_ delegate here. orig_DrawIcon
        /// mirrors the static target's parameters, including ref textPosition, so a hook that
        /// passes textPosition on to orig sees and can change the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawIcon(Microsoft.Xna.Framework.Vector2 position, string iconName, float? inputWidth, float inputHeight, bool outline, Microsoft.Xna.Framework.Color color, ref Microsoft.Xna.Framework.Vector2 textPosition);
        /// <summary>
        /// A hook_DrawIcon handler receives orig first; the wrapped DrawIcon body runs only if the
        /// handler invokes orig, and the handler may alter position, color or textPosition before
        /// or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawIcon(orig_DrawIcon orig, Microsoft.Xna.Framework.Vector2 position, string iconName, float? inputWidth, float inputHeight, bool outline, Microsoft.Xna.Framework.Color color, ref Microsoft.Xna.Framework.Vector2 textPosition);
        /// <summary>
        /// Subscribing with += runs the add accessor and attaches the hook at once, and -= runs
        /// remove. The event has no backing field, so its handlers cannot be listed or raised from
        /// here.
        /// </summary>
        public static event hook_DrawIcon DrawIcon {
            add {
                // The type array must list every parameter in declaration order with exact types.
                // typeof(float?) is Nullable<float> and differs from the plain float after it, and
                // MakeByRefType is needed to match ref textPosition; GetMethod returns null when
                // no method matches these types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawIcon>(typeof(global::Celeste.TextMenuExt).GetMethod("DrawIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float?), typeof(float), typeof(bool), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            }
            remove {
                // Repeats the lookup from add instead of caching the MethodInfo, so both accessors
                // reach the same method only while their name, flags and type arrays stay
                // identical.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawIcon>(typeof(global::Celeste.TextMenuExt).GetMethod("DrawIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(string), typeof(float?), typeof(float), typeof(bool), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// GetItems is looked up as a static method, so self here is an ordinary first parameter of
        /// type TextMenu rather than an instance receiver; orig returns whatever list the wrapped
        /// method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Celeste.TextMenu.Item> orig_GetItems(global::Celeste.TextMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Celeste.TextMenu.Item> hook_GetItems(orig_GetItems orig, global::Celeste.TextMenu self);
        /// <summary>
        /// Because the target is static, typeof(TextMenu) appears in the type array below; for the
        /// instance targets in the nested classes, self is left out of the array.
        /// </summary>
        public static event hook_GetItems GetItems {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItems>(typeof(global::Celeste.TextMenuExt).GetMethod("GetItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.TextMenu)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItems>(typeof(global::Celeste.TextMenuExt).GetMethod("GetItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.TextMenu)}, null), value);
            }
        }
        /// <summary>
        /// orig_Insert takes the menu, an index and an item and returns a TextMenu. The hook's
        /// return value is what the caller receives, so a hook that skips orig must still return a
        /// menu of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.TextMenu orig_Insert(global::Celeste.TextMenu self, int index, global::Celeste.TextMenu.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.TextMenu hook_Insert(orig_Insert orig, global::Celeste.TextMenu self, int index, global::Celeste.TextMenu.Item item);
        public static event hook_Insert Insert {
            add {
                // The array order TextMenu, int, Item must match the declaration; with index and
                // item swapped, GetMethod would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Insert>(typeof(global::Celeste.TextMenuExt).GetMethod("Insert", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.TextMenu), typeof(int), typeof(global::Celeste.TextMenu.Item)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Insert>(typeof(global::Celeste.TextMenuExt).GetMethod("Insert", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.TextMenu), typeof(int), typeof(global::Celeste.TextMenu.Item)}, null), value);
            }
        }
        /// <summary>
        /// Same shape as Insert without the index: the hook gets orig, the menu and the item, and
        /// the TextMenu it returns goes back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.TextMenu orig_Remove(global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Celeste.TextMenu hook_Remove(orig_Remove orig, global::Celeste.TextMenu self, global::Celeste.TextMenu.Item item);
        /// <summary>
        /// Uses the same lookup in both accessors as the other static targets, with a two-entry
        /// type array of TextMenu and Item.
        /// </summary>
        public static event hook_Remove Remove {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::Celeste.TextMenuExt).GetMethod("Remove", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.TextMenu), typeof(global::Celeste.TextMenu.Item)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::Celeste.TextMenuExt).GetMethod("Remove", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::Celeste.TextMenu), typeof(global::Celeste.TextMenu.Item)}, null), value);
            }
        }
        /// <summary>
        /// Hooks for the nested Celeste.TextMenuExt.ButtonExt type. Its targets are instance
        /// members, so lookups use BindingFlags.Instance and self is the object being built or
        /// drawn.
        /// </summary>
        public static class ButtonExt {
            /// <summary>
            /// For a constructor hook, self is the already allocated ButtonExt. The wrapped
            /// constructor body runs only when the handler calls orig, so a handler that reads
            /// fields before calling orig sees them unset.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenuExt.ButtonExt self, string label, string icon);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenuExt.ButtonExt self, string label, string icon);
            public static event hook_ctor ctor {
                add {
                    // GetConstructor takes no name. The two-string array for label and icon picks
                    // the constructor, and Instance is required because constructors are instance
                    // members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TextMenuExt.ButtonExt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TextMenuExt.ButtonExt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
                }
            }
            /// <summary>
            /// orig_Render draws with the given position and highlight flag and returns nothing; a
            /// hook can shift position or change highlighted before passing them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenuExt.ButtonExt self, Microsoft.Xna.Framework.Vector2 position, bool highlighted);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenuExt.ButtonExt self, Microsoft.Xna.Framework.Vector2 position, bool highlighted);
            public static event hook_Render Render {
                add {
                    // The type array holds only Vector2 and bool; the instance self is passed to
                    // the hook through the delegate, not matched by reflection.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TextMenuExt.ButtonExt).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TextMenuExt.ButtonExt).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
                }
            }
        }
        /// <summary>
        /// Same pattern for SubHeaderExt: a constructor taking title and icon strings, plus the
        /// Height and Render members.
        /// </summary>
        public static class SubHeaderExt {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenuExt.SubHeaderExt self, string title, string icon);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenuExt.SubHeaderExt self, string title, string icon);
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string), typeof(string)}, null), value);
                }
            }
            /// <summary>
            /// orig_Height takes only self and returns the float height; whatever a Height hook
            /// returns is what callers of Height receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenuExt.SubHeaderExt self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenuExt.SubHeaderExt self);
            public static event hook_Height Height {
                add {
                    // An empty type array selects the parameterless Height overload; GetMethod
                    // throws if given null for the types argument, so the empty array is required
                    // here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetMethod("Height", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetMethod("Height", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Matches ButtonExt's Render shape, but the nested classes declare separate delegate
            /// types, so a handler written for one cannot be subscribed to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenuExt.SubHeaderExt self, Microsoft.Xna.Framework.Vector2 position, bool highlighted);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenuExt.SubHeaderExt self, Microsoft.Xna.Framework.Vector2 position, bool highlighted);
            public static event hook_Render Render {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TextMenuExt.SubHeaderExt).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
                }
            }
        }
        /// <summary>
        /// HeaderImage hooks cover a one-string constructor and three instance members: LeftWidth,
        /// Height and Render.
        /// </summary>
        public static class HeaderImage {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Celeste.TextMenuExt.HeaderImage self, string image);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Celeste.TextMenuExt.HeaderImage self, string image);
            /// <summary>
            /// The lookup matches only a constructor with a single string parameter; a HeaderImage
            /// constructor with any other parameter list is not reached by this event.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
                }
            }
            /// <summary>
            /// orig_LeftWidth and orig_Height below both take only self and return float. They are
            /// distinct delegate types despite the shared shape, so each event accepts only its own
            /// hook type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_LeftWidth(global::Celeste.TextMenuExt.HeaderImage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_LeftWidth(orig_LeftWidth orig, global::Celeste.TextMenuExt.HeaderImage self);
            public static event hook_LeftWidth LeftWidth {
                add {
                    // Resolved by name with an empty type array, the same way as Height below, so
                    // only a parameterless LeftWidth matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeftWidth>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("LeftWidth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeftWidth>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("LeftWidth", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Returns the image's float height; a hook that skips orig decides the height on its
            /// own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Height(global::Celeste.TextMenuExt.HeaderImage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Height(orig_Height orig, global::Celeste.TextMenuExt.HeaderImage self);
            public static event hook_Height Height {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Height>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("Height", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Height>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("Height", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// HeaderImage.Render takes the same position and highlighted arguments as the other
            /// two Render hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Render(global::Celeste.TextMenuExt.HeaderImage self, Microsoft.Xna.Framework.Vector2 position, bool highlighted);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Render(orig_Render orig, global::Celeste.TextMenuExt.HeaderImage self, Microsoft.Xna.Framework.Vector2 position, bool highlighted);
            public static event hook_Render Render {
                add {
                    // The add and remove accessors build identical lookups. If one changes, the
                    // other must change too, or removal would target a different method from the
                    // one that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Celeste.TextMenuExt.HeaderImage).GetMethod("Render", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
                }
            }
        }
    }
}
