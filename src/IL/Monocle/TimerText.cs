/*
 * Exposes IL-manipulation events for Monocle.TimerText's six-parameter constructor and its
 * parameterless instance methods UpdateText, CalculateOrigin, Update and Render. Each add finds
 * the member by reflection and hands the manipulator to HookEndpointManager.Modify. Each remove
 * finds the member again and passes the same delegate to Unmodify. Nothing is cached, so every
 * subscription repeats the lookup.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Monocle {
    public static class TimerText {

        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches just one signature: font, timer mode, count mode, an int frame count, a Vector2
        /// and an Action, in that order. Any other parameter list yields null.
        /// </summary>
        private static MethodBase FindCtor() {
            return typeof(global::Monocle.TimerText).GetConstructor(Flags, null, new Type[] {
                typeof(SpriteFont), typeof(global::Monocle.TimerText.TimerModes), typeof(global::Monocle.TimerText.CountModes), typeof(int), typeof(Vector2), typeof(Action)
            }, null);
        }

        /// <summary>
        /// Type.EmptyTypes limits the lookup to overloads that take no parameters.
        /// </summary>
        private static MethodBase FindMethod(string name) {
            return typeof(global::Monocle.TimerText).GetMethod(name, Flags, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor {
            add {
                // The On hook delegate type is passed as the type argument, while value is the IL
                // manipulator applied to the constructor body.
                HookEndpointManager.Modify<global::On.Monocle.TimerText.hook_ctor>(FindCtor(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.TimerText.hook_ctor>(FindCtor(), value);
            }
        }

        public static event ILContext.Manipulator UpdateText {
            add {
                HookEndpointManager.Modify<global::On.Monocle.TimerText.hook_UpdateText>(FindMethod("UpdateText"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.TimerText.hook_UpdateText>(FindMethod("UpdateText"), value);
            }
        }

        public static event ILContext.Manipulator CalculateOrigin {
            add {
                HookEndpointManager.Modify<global::On.Monocle.TimerText.hook_CalculateOrigin>(FindMethod("CalculateOrigin"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.TimerText.hook_CalculateOrigin>(FindMethod("CalculateOrigin"), value);
            }
        }

        public static event ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<global::On.Monocle.TimerText.hook_Update>(FindMethod("Update"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.TimerText.hook_Update>(FindMethod("Update"), value);
            }
        }

        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<global::On.Monocle.TimerText.hook_Render>(FindMethod("Render"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Monocle.TimerText.hook_Render>(FindMethod("Render"), value);
            }
        }

    }
}
