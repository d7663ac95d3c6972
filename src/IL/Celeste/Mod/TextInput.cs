/*
 * Lets mods hook the two static methods Initialize(Game) and ReceiveTextInput(char) of
 * Celeste.Mod.TextInput through events backed by MonoMod's HookEndpointManager. An IL event
 * registers an ILContext.Manipulator that edits the method's instructions. The matching On event
 * registers a hook delegate that runs in place of the method and is handed the original as orig.
 * Every accessor looks up its target by reflection on each add and remove, so a change to a
 * target's signature must be mirrored in these lookups.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
namespace IL.Celeste.Mod {
    public static class TextInput {
        public static event ILContext.Manipulator Initialize {
            add {
                // Modify takes the On delegate type hook_Initialize as its type argument even
                // though value is a manipulator. The Static, Public and NonPublic flags find
                // Initialize at any access level, and the one-element Type array selects the
                // overload taking a Game.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TextInput.hook_Initialize>(typeof(global::Celeste.Mod.TextInput).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.Game)
    }, null), value);
            }
            remove {
                // Removal repeats the lookup on every call rather than caching the method, then
                // passes value to Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TextInput.hook_Initialize>(typeof(global::Celeste.Mod.TextInput).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.Game)
    }, null), value);
            }
        }
        public static event ILContext.Manipulator ReceiveTextInput {
            add {
                // This lookup differs from Initialize's only in the name and the single char
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.TextInput.hook_ReceiveTextInput>(typeof(global::Celeste.Mod.TextInput).GetMethod("ReceiveTextInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
    {
       typeof(char)
    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.TextInput.hook_ReceiveTextInput>(typeof(global::Celeste.Mod.TextInput).GetMethod("ReceiveTextInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
    {
       typeof(char)
    }, null), value);
            }
        }
    }
}
#pragma warning disable CS1591

namespace On.Celeste.Mod {
    /// <summary>
    /// Counterpart under the On namespace; its events wrap whole calls, and it also declares the
    /// delegate types that both namespaces refer to.
    /// </summary>
    public static class TextInput {
        public static event global::On.Celeste.Mod.TextInput.hook_Initialize Initialize {
            add {
                // Add attaches value as a hook on Initialize; calls then reach the hook, which
                // decides whether and when the original runs through orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.TextInput.hook_Initialize>(typeof(global::Celeste.Mod.TextInput).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.Game)
    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.TextInput.hook_Initialize>(typeof(global::Celeste.Mod.TextInput).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
    {
       typeof(Microsoft.Xna.Framework.Game)
    }, null), value);
            }
        }
        public static event global::On.Celeste.Mod.TextInput.hook_ReceiveTextInput ReceiveTextInput {
            add {
                // Calls to ReceiveTextInput reach the hook with their char, which the hook may
                // forward, replace or drop before calling orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Celeste.Mod.TextInput.hook_ReceiveTextInput>(typeof(global::Celeste.Mod.TextInput).GetMethod("ReceiveTextInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
    {
       typeof(char)
    }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Celeste.Mod.TextInput.hook_ReceiveTextInput>(typeof(global::Celeste.Mod.TextInput).GetMethod("ReceiveTextInput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[1]
    {
       typeof(char)
    }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from IntelliSense while keeping it
        /// public. A hook gets orig first, then the target's parameters, and if it returns without
        /// calling orig(game) the original Initialize does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Celeste.Mod.TextInput.orig_Initialize orig, global::Microsoft.Xna.Framework.Game game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReceiveTextInput(global::On.Celeste.Mod.TextInput.orig_ReceiveTextInput orig, char c);
        /// <summary>
        /// Matches the target exactly and has no self parameter because Initialize is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Microsoft.Xna.Framework.Game game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReceiveTextInput(char c);
    }
}
#pragma warning restore CS1591
