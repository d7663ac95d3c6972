/*
 * Exposes one IL manipulation hook, for the static parameterless
 * Celeste.Mod.Everest.Updater.RequestAll, as an event that hands each manipulator and the
 * reflected method to HookEndpointManager.Modify on add and to Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Celeste.Mod {
    public static partial class Everest {
        public static partial class Updater {

            /// <summary>
            /// Type.EmptyTypes limits the match to the RequestAll that takes no arguments, and the
            /// same lookup runs again on remove.
            /// </summary>
            public static event ILContext.Manipulator RequestAll {
                add {
                    HookEndpointManager.Modify<global::On.Celeste.Mod.Everest.Updater.hook_RequestAll>(
                        typeof(global::Celeste.Mod.Everest.Updater).GetMethod("RequestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
                remove {
                    HookEndpointManager.Unmodify<global::On.Celeste.Mod.Everest.Updater.hook_RequestAll>(
                        typeof(global::Celeste.Mod.Everest.Updater).GetMethod("RequestAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null),
                        value);
                }
            }
        }
    }
}
