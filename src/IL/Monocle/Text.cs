/*
 * Exposes IL-manipulation events for five members of Monocle.Text: two constructor overloads and
 * the parameterless instance methods UpdateSize, UpdateCentering and Render. Adding a manipulator
 * finds the target member through reflection and passes the manipulator to
 * HookEndpointManager.Modify, which rewrites that member's IL. Removing it finds the same member
 * again and calls Unmodify. No state is kept here, so every add or remove repeats the reflection
 * lookup.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Monocle {
    public static class Text {

        /// <summary>
        /// Instance members only, public or not, so static members are never matched, and members
        /// are found whatever their access.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches only a constructor whose parameter list equals types exactly and in order;
        /// GetConstructor returns null when none does.
        /// </summary>
        private static MethodBase FindCtor(params Type[] types) {
            return typeof(global::Monocle.Text).GetConstructor(Flags, null, types, null);
        }

        /// <summary>
        /// Passing Type.EmptyTypes as the signature selects only the overload with no parameters; a
        /// method of that name that takes parameters gives null.
        /// </summary>
        private static MethodBase FindMethod(string name) {
            return typeof(global::Monocle.Text).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// The two constructor overloads differ only by a Color after the position, so each helper
        /// spells out its full signature to pick one of them.
        /// </summary>
        private static MethodBase CtorWithColor() {
            return FindCtor(typeof(SpriteFont), typeof(string), typeof(Vector2), typeof(Color), typeof(global::Monocle.Text.HorizontalAlign), typeof(global::Monocle.Text.VerticalAlign));
        }

        private static MethodBase CtorWithoutColor() {
            return FindCtor(typeof(SpriteFont), typeof(string), typeof(Vector2), typeof(global::Monocle.Text.HorizontalAlign), typeof(global::Monocle.Text.VerticalAlign));
        }

        public static event ILContext.Manipulator ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Text.hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign>(CtorWithColor(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Text.hook_ctor_SpriteFont_string_Vector2_Color_HorizontalAlign_VerticalAlign>(CtorWithColor(), value);
            }
        }

        public static event ILContext.Manipulator ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Text.hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign>(CtorWithoutColor(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Text.hook_ctor_SpriteFont_string_Vector2_HorizontalAlign_VerticalAlign>(CtorWithoutColor(), value);
            }
        }

        /// <summary>
        /// Unmodify must get the same delegate instance that was added, because it identifies the
        /// registration by that delegate.
        /// </summary>
        public static event ILContext.Manipulator UpdateSize {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Text.hook_UpdateSize>(FindMethod("UpdateSize"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Text.hook_UpdateSize>(FindMethod("UpdateSize"), value);
            }
        }

        public static event ILContext.Manipulator UpdateCentering {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Text.hook_UpdateCentering>(FindMethod("UpdateCentering"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Text.hook_UpdateCentering>(FindMethod("UpdateCentering"), value);
            }
        }

        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<global::On.Monocle.Text.hook_Render>(FindMethod("Render"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.Text.hook_Render>(FindMethod("Render"), value);
            }
        }

    }
}
