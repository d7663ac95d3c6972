/*
 * Exposes detour events for the constructor of Celeste.Mod.LuaModule and for its Load, Unload and
 * CreateModMenuSection methods. For each target, an orig_ delegate describes the original member
 * with the instance passed explicitly as self. A matching hook_ delegate takes that orig delegate
 * first, followed by the same arguments. Subscribing passes the reflected member and the hook to
 * HookEndpointManager.Add, and the hook then runs in place of the target; it decides whether and
 * when to call orig, so skipping that call skips the original behaviour. Unsubscribing calls
 * Remove after the same lookup, so it needs the same delegate instance.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using MonoMod;
using System.ComponentModel;
using FMOD.Studio;

namespace On.Celeste.Mod {
    public static class LuaModule {
		
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, yet they stay
        /// public because subscribers' lambdas must convert to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.LuaModule self, global::Celeste.Mod.EverestModuleMetadata metadata);
        /// <summary>
        /// A ctor hook receives an already-allocated self, and calling orig with self and the
        /// metadata runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.Mod.LuaModule self, global::Celeste.Mod.EverestModuleMetadata metadata);
        public static event hook_ctor ctor {
            add {
                // The generic argument tells Add the delegate shape, and the constructor is chosen
                // by its single EverestModuleMetadata parameter.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.Mod.LuaModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                    typeof(global::Celeste.Mod.EverestModuleMetadata)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.Mod.LuaModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                    typeof(global::Celeste.Mod.EverestModuleMetadata)
                }, null), value);
            }
        }        
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Celeste.Mod.LuaModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Celeste.Mod.LuaModule self);
        /// <summary>
        /// Load and Unload take nothing besides self, so their hooks forward only self to orig.
        /// </summary>
        public static event hook_Load Load {
            add {
                HookEndpointManager.Add<hook_Load>(typeof(global::Celeste.Mod.LuaModule).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::Celeste.Mod.LuaModule).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
        }   
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Celeste.Mod.LuaModule self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Celeste.Mod.LuaModule self);
        public static event hook_Unload Unload {
            add {
                HookEndpointManager.Add<hook_Unload>(typeof(global::Celeste.Mod.LuaModule).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Unload>(typeof(global::Celeste.Mod.LuaModule).GetMethod("Unload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                }, null), value);
            }
        }    
		
        /// <summary>
        /// The orig delegate names EventInstance through the FMOD.Studio import, while the hook
        /// delegate uses the fully qualified name; both refer to one type, so the two signatures
        /// line up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateModMenuSection(global::Celeste.Mod.LuaModule self, global::Celeste.TextMenu menu, bool inGame, EventInstance snapshot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateModMenuSection(orig_CreateModMenuSection orig, global::Celeste.Mod.LuaModule self, global::Celeste.TextMenu menu, bool inGame, global::FMOD.Studio.EventInstance snapshot);
        public static event hook_CreateModMenuSection CreateModMenuSection {
            add {
                // This type list must match the order of the delegate parameters after self, or
                // the lookup finds a different method or none.
                HookEndpointManager.Add<hook_CreateModMenuSection>(typeof(global::Celeste.Mod.LuaModule).GetMethod("CreateModMenuSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                    typeof(global::Celeste.TextMenu),
                    typeof(bool),
                    typeof(global::FMOD.Studio.EventInstance)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateModMenuSection>(typeof(global::Celeste.Mod.LuaModule).GetMethod("CreateModMenuSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {
                    typeof(global::Celeste.TextMenu),
                    typeof(bool),
                    typeof(global::FMOD.Studio.EventInstance)
                }, null), value);
            }
        }
    }
}
