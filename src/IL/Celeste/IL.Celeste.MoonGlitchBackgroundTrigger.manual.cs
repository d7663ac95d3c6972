/*
 * Exposes IL-manipulation events for MoonGlitchBackgroundTrigger members. Subscribing a
 * manipulator passes it to HookEndpointManager.Modify for the reflected target, and unsubscribing
 * passes it to Unmodify. Within each event, the add and remove accessors repeat the same
 * reflection lookup, so both act on the same constructor or method. The generic argument names the
 * On-side hook delegate for that member. Nothing is cached, so every add or remove performs the
 * reflection call again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Celeste {
    /// <summary>
    /// Static and without fields: the events have no backing storage, so any record of which
    /// manipulators are attached is kept by HookEndpointManager.
    /// </summary>
    public static class MoonGlitchBackgroundTrigger {
        /// <summary>
        /// Targets the instance constructor taking exactly (EntityData, Vector2). Public|NonPublic
        /// lets the lookup find it whatever its access level, and the explicit Type array picks
        /// this overload among any others.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Celeste.MoonGlitchBackgroundTrigger.hook_ctor>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ), value);
            }
            // Repeats the add-side lookup argument for argument. If the binding flags or types
            // change on one side only, Unmodify would be handed a different member than Modify
            // was.
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MoonGlitchBackgroundTrigger.hook_ctor>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {
                        typeof(global::Celeste.EntityData),
                        typeof(Microsoft.Xna.Framework.Vector2),
                    },
                    null
                ), value);
            }
        }
        /// <summary>
        /// Matches the instance OnEnter overload that takes a single Player.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.Celeste.MoonGlitchBackgroundTrigger.hook_OnEnter>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MoonGlitchBackgroundTrigger.hook_OnEnter>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the Invoke overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Invoke {
            add {
                HookEndpointManager.Modify<On.Celeste.MoonGlitchBackgroundTrigger.hook_Invoke>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MoonGlitchBackgroundTrigger.hook_Invoke>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Also parameterless and instance-bound, unlike GlitchRoutine below, which is looked up as
        /// static with (float, bool).
        /// </summary>
        public static event ILContext.Manipulator InternalGlitchRoutine {
            add {
                HookEndpointManager.Modify<On.Celeste.MoonGlitchBackgroundTrigger.hook_InternalGlitchRoutine>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("InternalGlitchRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MoonGlitchBackgroundTrigger.hook_InternalGlitchRoutine>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("InternalGlitchRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance, so only a static Toggle(bool) matches;
        /// with Instance flags this lookup would not find it.
        /// </summary>
        public static event ILContext.Manipulator Toggle {
            add {
                HookEndpointManager.Modify<On.Celeste.MoonGlitchBackgroundTrigger.hook_Toggle>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MoonGlitchBackgroundTrigger.hook_Toggle>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("Toggle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Static and matched on the parameter list (float, bool) in that order. Fade and
        /// GlitchRoutine share this signature and are told apart only by name.
        /// </summary>
        public static event ILContext.Manipulator Fade {
            add {
                HookEndpointManager.Modify<On.Celeste.MoonGlitchBackgroundTrigger.hook_Fade>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MoonGlitchBackgroundTrigger.hook_Fade>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("Fade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Same flags and parameter types as Fade; the name string alone selects GlitchRoutine.
        /// </summary>
        public static event ILContext.Manipulator GlitchRoutine {
            add {
                HookEndpointManager.Modify<On.Celeste.MoonGlitchBackgroundTrigger.hook_GlitchRoutine>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("GlitchRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MoonGlitchBackgroundTrigger.hook_GlitchRoutine>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("GlitchRoutine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Matches the instance Removed overload taking a Monocle.Scene.
        /// </summary>
        public static event ILContext.Manipulator Removed {
            add {
                HookEndpointManager.Modify<On.Celeste.MoonGlitchBackgroundTrigger.hook_Removed>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Celeste.MoonGlitchBackgroundTrigger.hook_Removed>(typeof(global::Celeste.MoonGlitchBackgroundTrigger).GetMethod("Removed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Monocle.Scene) }, null), value);
            }
        }
    }
}
