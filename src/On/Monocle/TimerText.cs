/*
 * Exposes detour events for the same TimerText constructor and parameterless instance methods,
 * along with delegate types that describe each hook and the original method it wraps. Adding a
 * handler finds the member by reflection and registers it with HookEndpointManager.Add. Removing a
 * handler finds the member again and calls Remove with the same delegate. A handler receives an
 * orig delegate plus the instance and any arguments, and the original body runs only if the
 * handler invokes orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Monocle {
    public static class TimerText {

        /// <summary>
        /// Instance-only binding with public and non-public access, so the lookups never find
        /// static members.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// This parameter list matches hook_ctor and orig_ctor after self. If no constructor had
        /// this exact list, GetConstructor would return null.
        /// </summary>
        private static MethodBase FindCtor() {
            return typeof(global::Monocle.TimerText).GetConstructor(Flags, null, new Type[] {
                typeof(SpriteFont), typeof(global::Monocle.TimerText.TimerModes), typeof(global::Monocle.TimerText.CountModes), typeof(int), typeof(Vector2), typeof(Action)
            }, null);
        }

        private static MethodBase FindMethod(string name) {
            return typeof(global::Monocle.TimerText).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor {
            add {
                // Each handler becomes a separate hook on the constructor. To undo one, pass the
                // same delegate instance to remove.
                HookEndpointManager.Add<hook_ctor>(FindCtor(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(FindCtor(), value);
            }
        }

        public static event hook_UpdateText UpdateText {
            add {
                HookEndpointManager.Add<hook_UpdateText>(FindMethod("UpdateText"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateText>(FindMethod("UpdateText"), value);
            }
        }

        public static event hook_CalculateOrigin CalculateOrigin {
            add {
                HookEndpointManager.Add<hook_CalculateOrigin>(FindMethod("CalculateOrigin"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateOrigin>(FindMethod("CalculateOrigin"), value);
            }
        }

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value);
            }
        }

        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(FindMethod("Render"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(FindMethod("Render"), value);
            }
        }

        /// <summary>
        /// The handler gets orig and the instance, and calls orig(self) to run the real
        /// CalculateOrigin. Returning without calling orig skips the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateOrigin(orig_CalculateOrigin orig, global::Monocle.TimerText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.TimerText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Monocle.TimerText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(orig_UpdateText orig, global::Monocle.TimerText self);

        /// <summary>
        /// The handler receives the instance under construction and all six constructor arguments.
        /// It can pass changed values, such as a different frames count or justify vector, on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.TimerText self, SpriteFont font, global::Monocle.TimerText.TimerModes mode, global::Monocle.TimerText.CountModes countMode, int frames, Vector2 justify, Action onComplete);

        /// <summary>
        /// Orig delegates take the instance as their first parameter in place of this, followed by
        /// the method's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateOrigin(global::Monocle.TimerText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.TimerText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Monocle.TimerText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::Monocle.TimerText self);

        /// <summary>
        /// Calling this from a hook_ctor handler runs the real constructor with whatever arguments
        /// are passed, onComplete included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.TimerText self, SpriteFont font, global::Monocle.TimerText.TimerModes mode, global::Monocle.TimerText.CountModes countMode, int frames, Vector2 justify, Action onComplete);

    }
}
