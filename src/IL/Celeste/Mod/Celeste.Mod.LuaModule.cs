/*
 * Exposes IL-manipulation events for the instance constructor and three instance methods of
 * Celeste.Mod.LuaModule. Each accessor looks the member up by reflection with Instance binding and
 * an exact parameter list, then passes it and the subscribed manipulator to
 * HookEndpointManager.Modify or Unmodify.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using FMOD.Studio;

namespace IL.Celeste.Mod {
    public static class LuaModule {
        /// <summary>
        /// The constructor is resolved with GetConstructor rather than GetMethod, and only the
        /// overload taking one EverestModuleMetadata matches.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify(typeof(global::Celeste.Mod.LuaModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                    typeof(global::Celeste.Mod.EverestModuleMetadata)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.LuaModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                    typeof(global::Celeste.Mod.EverestModuleMetadata)
                }, null), value);
            }
        }
        /// <summary>
        /// Load and Unload pass an empty Type array, so only their parameterless overloads are
        /// matched.
        /// </summary>
        public static event ILContext.Manipulator Load {
            add {
                HookEndpointManager.Modify(typeof(global::Celeste.Mod.LuaModule).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.LuaModule).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
        }
        public static event ILContext.Manipulator Unload {
            add {
                HookEndpointManager.Modify(typeof(global::Celeste.Mod.LuaModule).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.LuaModule).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
        }
        /// <summary>
        /// The three types must stay in the order TextMenu, bool, EventInstance; the FMOD.Studio
        /// import exists for that last parameter.
        /// </summary>
        public static event ILContext.Manipulator CreateModMenuSection {
            add {
                HookEndpointManager.Modify(typeof(global::Celeste.Mod.LuaModule).GetMethod("CreateModMenuSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                    typeof(global::Celeste.TextMenu),
                    typeof(bool),
					typeof(global::FMOD.Studio.EventInstance)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.LuaModule).GetMethod("CreateModMenuSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                    typeof(global::Celeste.TextMenu),
                    typeof(bool),
					typeof(global::FMOD.Studio.EventInstance)
                }, null), value);
            }
        }
    }
}
