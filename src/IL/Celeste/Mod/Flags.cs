/*
 * Exposes the IL manipulation hook for the static, parameterless
 * Celeste.Mod.Everest.Flags.Initialize. Adding a manipulator passes it with the reflected method
 * to HookEndpointManager.Modify, and removing it passes the same lookup to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste.Mod {
    public static partial class Everest {
        public static class Flags {

            /// <summary>
            /// Type.EmptyTypes means only the Initialize with no parameters is matched.
            /// </summary>
            public static event ILContext.Manipulator Initialize {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Flags.hook_Initialize>(
                        typeof(global::Celeste.Mod.Everest.Flags).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Flags.hook_Initialize>(
                        typeof(global::Celeste.Mod.Everest.Flags).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
            }
        }
    }
}
