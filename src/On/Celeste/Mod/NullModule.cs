/*
 * Declares the On hook events and delegate pairs for Celeste.Mod.NullModule, covering its
 * EverestModuleMetadata constructor, parameterless Load and Unload, and
 * CreateModMenuSection(TextMenu, bool, EventInstance). Subscribing passes the hook to
 * HookEndpointManager.Add and unsubscribing passes it to Remove, each after finding the target
 * again by reflection over public and non-public instance members. Each hook_ delegate takes its
 * matching orig_ delegate first, then the instance and the target's own arguments. The IL
 * manipulator events for these targets name these hook_ types, so the names must stay in step.
 */
using Celeste;
using Celeste.Mod;
using FMOD.Studio;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Celeste.Mod {
    public static class NullModule {
        /// <summary>
        /// The add and remove accessors build the same lookup, so Remove resolves the constructor
        /// that Add hooked; it must also be given the same delegate instance.
        /// </summary>
        public static event NullModule.hook_ctor ctor {
            add {
                HookEndpointManager.Add<NullModule.hook_ctor>(typeof(global::Celeste.Mod.NullModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Celeste.Mod.EverestModuleMetadata)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NullModule.hook_ctor>(typeof(global::Celeste.Mod.NullModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Celeste.Mod.EverestModuleMetadata)
                }, null), value);
            }
        }

        /// <summary>
        /// new Type[] { } limits the match to the parameterless Load; Unload below uses the same
        /// rule.
        /// </summary>
        public static event NullModule.hook_Load Load {
            add {
                HookEndpointManager.Add<NullModule.hook_Load>(typeof(global::Celeste.Mod.NullModule).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NullModule.hook_Load>(typeof(global::Celeste.Mod.NullModule).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event NullModule.hook_Unload Unload {
            add {
                HookEndpointManager.Add<NullModule.hook_Unload>(typeof(global::Celeste.Mod.NullModule).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NullModule.hook_Unload>(typeof(global::Celeste.Mod.NullModule).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The three parameter types must match the real CreateModMenuSection in order, or
        /// GetMethod misses it.
        /// </summary>
        public static event NullModule.hook_CreateModMenuSection CreateModMenuSection {
            add {
                HookEndpointManager.Add<NullModule.hook_CreateModMenuSection>(typeof(global::Celeste.Mod.NullModule).GetMethod("CreateModMenuSection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Celeste.TextMenu),
                    typeof(bool),
                    typeof(global::FMOD.Studio.EventInstance)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<NullModule.hook_CreateModMenuSection>(typeof(global::Celeste.Mod.NullModule).GetMethod("CreateModMenuSection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::Celeste.TextMenu),
                    typeof(bool),
                    typeof(global::FMOD.Studio.EventInstance)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives orig plus the constructor's own argument; not calling orig skips the
        /// constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NullModule.orig_ctor orig, global::Celeste.Mod.NullModule self, global::Celeste.Mod.EverestModuleMetadata metadata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(NullModule.orig_Load orig, global::Celeste.Mod.NullModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(NullModule.orig_Unload orig, global::Celeste.Mod.NullModule self);

        /// <summary>
        /// menu, inGame and snapshot come from the caller; a hook can change them before passing
        /// them on to orig, or can skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateModMenuSection(NullModule.orig_CreateModMenuSection orig, global::Celeste.Mod.NullModule self, global::Celeste.TextMenu menu, bool inGame, global::FMOD.Studio.EventInstance snapshot);

        /// <summary>
        /// Each orig_ delegate has the hooked method's signature with the instance added as the
        /// first parameter, so calling it runs the next step in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.Mod.NullModule self, global::Celeste.Mod.EverestModuleMetadata metadata);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Celeste.Mod.NullModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Celeste.Mod.NullModule self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateModMenuSection(global::Celeste.Mod.NullModule self, global::Celeste.TextMenu menu, bool inGame, global::FMOD.Studio.EventInstance snapshot);
    }
}
