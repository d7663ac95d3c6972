/*
 * Exposes IL-editing events for three members of Monocle.PixelText: its (PixelFont, string, Color)
 * constructor and its parameterless Refresh and Render methods. Subscribing an
 * ILContext.Manipulator resolves the target member by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL. Unsubscribing
 * resolves the same member again and calls Unmodify. The On.Monocle.PixelText hook delegate types
 * are the type arguments, which ties each IL event to its matching On event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Microsoft.Xna.Framework;

namespace IL.Monocle {
    public static class PixelText {
        /// <summary>
        /// The constructor is matched by its exact parameter types, with both public and non-public
        /// instance binding, so only the three-argument overload is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Monocle.PixelText.hook_ctor>(typeof(global::Monocle.PixelText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.PixelFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.PixelText.hook_ctor>(typeof(global::Monocle.PixelText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Monocle.PixelFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the lookup to the Refresh overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Refresh {
            add {
                HookEndpointManager.Modify<On.Monocle.PixelText.hook_Refresh>(typeof(global::Monocle.PixelText).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.PixelText.hook_Refresh>(typeof(global::Monocle.PixelText).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.Monocle.PixelText.hook_Render>(typeof(global::Monocle.PixelText).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Monocle.PixelText.hook_Render>(typeof(global::Monocle.PixelText).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
