/*
 * Exposes detour events for Monocle.PixelText's three-argument constructor and its parameterless
 * Refresh and Render methods. Each member has an orig_ delegate that matches its signature, with
 * the instance as the first parameter. It also has a hook_ delegate that receives that orig_
 * delegate ahead of the same arguments. Adding a handler resolves the member by reflection and
 * registers it through HookEndpointManager.Add. Removing a handler resolves the member again and
 * calls Remove with the same handler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace On.Monocle {
    public static class PixelText {
        /// <summary>
        /// Hidden from editor completion. The instance being constructed is passed explicitly as
        /// self, followed by the constructor's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Monocle.PixelText self, global::Monocle.PixelFont font, string text, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// A hook receives orig, so it can run the original constructor with the same or changed
        /// arguments, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Monocle.PixelText self, global::Monocle.PixelFont font, string text, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The constructor lookup uses the exact (PixelFont, string, Color) signature and both
        /// public and non-public instance binding.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Monocle.PixelText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.PixelFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Monocle.PixelText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.PixelFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::Monocle.PixelText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::Monocle.PixelText self);

        public static event hook_Refresh Refresh {
            add {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::Monocle.PixelText).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::Monocle.PixelText).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Monocle.PixelText self);
        /// <summary>
        /// Render hooks follow the same pattern: calling orig(self) runs the original Render body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Monocle.PixelText self);

        public static event hook_Render Render {
            add {
                HookEndpointManager.Add<hook_Render>(typeof(global::Monocle.PixelText).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Render>(typeof(global::Monocle.PixelText).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
