/*
 * Lets code wrap three static methods of Celeste.Mod.Logger with detour hooks. Each target has an
 * orig delegate matching its own parameters and a hook delegate that takes that orig delegate
 * first, followed by the same parameters. Each target also has an event whose add and remove pass
 * the hook to HookEndpointManager.Add or Remove for the method found by reflection. A hook runs in
 * place of the target and decides whether, when and with what arguments to call orig; a hook that
 * never calls orig keeps the original body from running.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Celeste.Mod {
    public static class Logger {
/// <summary>
/// Mirrors Log(string tag, string str); a hook invokes it to continue into the original logging
/// path.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_string_string(string tag, string str);

/// <summary>
/// Receives orig together with the tag and message, so a hook can change or drop them before
/// forwarding.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_string_string(orig_Log_string_string orig, string tag, string str);

        /// <summary>
        /// The overload is chosen by the exact (string, string) parameter list, matching
        /// orig_Log_string_string.
        /// </summary>
        public static event hook_Log_string_string Log_string_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_string_string>(typeof(global::Celeste.Mod.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_string_string>(typeof(global::Celeste.Mod.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

/// <summary>
/// Like the other orig and hook delegates, this one is hidden from editor completion; callers reach
/// them through the events.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogLevel_string_string(global::Celeste.Mod.LogLevel level, string tag, string str);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogLevel_string_string(orig_Log_LogLevel_string_string orig, global::Celeste.Mod.LogLevel level, string tag, string str);

        /// <summary>
        /// Targets Log(LogLevel, string, string); removal passes the same method and delegate type,
        /// so a hook is detached from the method it was added to.
        /// </summary>
        public static event hook_Log_LogLevel_string_string Log_LogLevel_string_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_LogLevel_string_string>(typeof(global::Celeste.Mod.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.LogLevel), typeof(string), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_LogLevel_string_string>(typeof(global::Celeste.Mod.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.Mod.LogLevel), typeof(string), typeof(string) }, null), value);
            }
        }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogDetailed(global::System.Exception e, string tag);

/// <summary>
/// A hook for LogDetailed receives the exception and tag; passing them on to orig keeps the
/// original detailed logging.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogDetailed(orig_LogDetailed orig, global::System.Exception e, string tag);

        public static event hook_LogDetailed LogDetailed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogDetailed>(typeof(global::Celeste.Mod.Logger).GetMethod("LogDetailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogDetailed>(typeof(global::Celeste.Mod.Logger).GetMethod("LogDetailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Exception), typeof(string) }, null), value);
            }
        }
    }
}
