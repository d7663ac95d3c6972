#pragma warning disable CS0108, CS1591

using Celeste;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Monocle;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste {
    /// <summary>
    /// Patch for ReturnMapHint.
    /// </summary>
    public static class ReturnMapHint {
        /// <summary>
        /// The constructor lookup uses an empty Type array, so only a parameterless instance
        /// constructor matches, and NonPublic lets a non-public one match too. The Modify type
        /// argument is the On hook delegate for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.ReturnMapHint.hook_ctor>(typeof(global::Celeste.ReturnMapHint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal repeats the identical lookup, so Unmodify receives the same constructor
                // that Modify received.
                HookEndpointManager.Unmodify<On.Celeste.ReturnMapHint.hook_ctor>(typeof(global::Celeste.ReturnMapHint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Added is matched by its single Scene parameter, so an overload with a different
        /// parameter list is not picked.
        /// </summary>
        public static event ILContext.Manipulator Added {
            add {
                HookEndpointManager.Modify<On.Celeste.ReturnMapHint.hook_Added>(typeof(global::Celeste.ReturnMapHint).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ReturnMapHint.hook_Added>(typeof(global::Celeste.ReturnMapHint).GetMethod("Added", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Scene) }, null), value);
            }
        }
        /// <summary>
        /// This lookup uses BindingFlags.Static, so it matches only a static method taking an
        /// AreaKey and a string. An instance method with that shape would not be found.
        /// </summary>
        public static event ILContext.Manipulator GetCheckpointPreviewName {
            add {
                HookEndpointManager.Modify<On.Celeste.ReturnMapHint.hook_GetCheckpointPreviewName>(typeof(global::Celeste.ReturnMapHint).GetMethod("GetCheckpointPreviewName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AreaKey), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ReturnMapHint.hook_GetCheckpointPreviewName>(typeof(global::Celeste.ReturnMapHint).GetMethod("GetCheckpointPreviewName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(AreaKey), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This event has the same parameter types as GetCheckpointPreviewName but searches with
        /// BindingFlags.Instance, so the two events resolve to different methods.
        /// </summary>
        public static event ILContext.Manipulator GetCheckpointPreview {
            add {
                HookEndpointManager.Modify<On.Celeste.ReturnMapHint.hook_GetCheckpointPreview>(typeof(global::Celeste.ReturnMapHint).GetMethod("GetCheckpointPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AreaKey), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ReturnMapHint.hook_GetCheckpointPreview>(typeof(global::Celeste.ReturnMapHint).GetMethod("GetCheckpointPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AreaKey), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Render is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Render {
            add {
                HookEndpointManager.Modify<On.Celeste.ReturnMapHint.hook_Render>(typeof(global::Celeste.ReturnMapHint).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.ReturnMapHint.hook_Render>(typeof(global::Celeste.ReturnMapHint).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
