/*
 * Lets code rewrite the IL of three static methods of Celeste.Mod.Logger by subscribing an
 * ILContext.Manipulator to an event. Each event accessor finds its target method by reflection,
 * using public, non-public and static binding flags plus an exact parameter type list. On add it
 * passes that method to HookEndpointManager.Modify, and on remove to Unmodify. Both calls are
 * typed by the matching hook delegate from the On.Celeste.Mod.Logger class. No state is kept here,
 * so every add and remove repeats the lookup.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste.Mod {
    public static class Logger {
        /// <summary>
        /// Targets the Log overload taking (string, string); the exact type array keeps GetMethod
        /// from picking the three-parameter Log overload instead.
        /// </summary>
        public static event ILContext.Manipulator Log_string_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Logger.hook_Log_string_string>(typeof(global::Celeste.Mod.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            // Remove repeats the add accessor's lookup and type argument, so Unmodify is given the
            // same method the manipulator was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Logger.hook_Log_string_string>(typeof(global::Celeste.Mod.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the Log overload whose first parameter is a Celeste.Mod.LogLevel, followed by
        /// the tag and message strings.
        /// </summary>
        public static event ILContext.Manipulator Log_LogLevel_string_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Logger.hook_Log_LogLevel_string_string>(typeof(global::Celeste.Mod.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.LogLevel), typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Logger.hook_Log_LogLevel_string_string>(typeof(global::Celeste.Mod.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.LogLevel), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Selects LogDetailed by its (Exception, string) parameter list and attaches or detaches
        /// the manipulator exactly as the two Log events do.
        /// </summary>
        public static event ILContext.Manipulator LogDetailed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.Mod.Logger.hook_LogDetailed>(typeof(global::Celeste.Mod.Logger).GetMethod("LogDetailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.Mod.Logger.hook_LogDetailed>(typeof(global::Celeste.Mod.Logger).GetMethod("LogDetailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(string) }, null), value);
            }
        }
    }
}
