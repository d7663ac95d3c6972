/*
 * Exposes IL-manipulation events for static methods of Celeste.Mod.Everest.Loader and
 * Celeste.Mod.Everest.Relinker, so subscribers can rewrite those method bodies through MonoMod.
 * Each event accessor finds its target by reflection, using the method name, static binding and an
 * exact parameter-type list. It then hands that method and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. No state is kept in these classes;
 * HookEndpointManager holds the registrations, so unsubscribing should pass the same delegate
 * instance that was subscribed.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Celeste.Mod {
    public static partial class Everest {

        /// <summary>
        /// Each event mirrors one loader method; the string given to GetMethod, not the event's own
        /// name, decides which method is targeted.
        /// </summary>
        public static class Loader {
            /// <summary>
            /// The empty Type array limits the lookup to the zero-argument LoadAuto, so an overload
            /// that takes parameters would not be matched.
            /// </summary>
            public static event ILContext.Manipulator LoadAuto {
                add {
                    // Public and NonPublic together let the lookup find the method whatever its
                    // access level, while Static excludes instance methods; the reflection lookup
                    // runs again on every subscription rather than being cached.
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadAuto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{}, null), value);
                }
                remove {
                    // Unmodify gets a fresh lookup, so the name and parameter types here must stay
                    // identical to the add accessor, or the manipulator would be removed from a
                    // different method than the one it was applied to.
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadAuto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// LoadZip and LoadDir both take a single string, so the two events are told apart only
            /// by the method name passed to GetMethod.
            /// </summary>
            public static event ILContext.Manipulator LoadZip {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadZip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadZip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(string)}, null), value);
                }
            }

            public static event ILContext.Manipulator LoadDir {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(string)}, null), value);
                }
            }

            /// <summary>
            /// The parameter list is EverestModuleMetadata followed by a non-generic Action, in
            /// that order; a different order or a generic Action type would not match this
            /// signature.
            /// </summary>
            public static event ILContext.Manipulator LoadModDelayed {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadModDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata),typeof(Action)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadModDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata),typeof(Action)}, null), value);
                }
            }

            /// <summary>
            /// LoadMod, DependenciesLoaded, DependencyLoaded and GenerateModAssemblyResolver share
            /// the single EverestModuleMetadata parameter, so only the name string separates these
            /// four targets.
            /// </summary>
            public static event ILContext.Manipulator LoadMod {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
            }

            /// <summary>
            /// The second parameter is System.Reflection.Assembly, which is one reason
            /// System.Reflection is imported.
            /// </summary>
            public static event ILContext.Manipulator LoadModAssembly {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadModAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata),typeof(Assembly)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("LoadModAssembly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata),typeof(Assembly)}, null), value);
                }
            }

            /// <summary>
            /// DependenciesLoaded and DependencyLoaded differ by one letter, so a slip in either
            /// name string would silently bind the manipulator to the other method.
            /// </summary>
            public static event ILContext.Manipulator DependenciesLoaded {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("DependenciesLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("DependenciesLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
            }

            public static event ILContext.Manipulator DependencyLoaded {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("DependencyLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("DependencyLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
            }

            public static event ILContext.Manipulator GenerateModAssemblyResolver {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("GenerateModAssemblyResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Loader).GetMethod("GenerateModAssemblyResolver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(global::Celeste.Mod.EverestModuleMetadata)}, null), value);
                }
            }
        }

        public static partial class Relinker {

            /// <summary>
            /// Both typeof(string[]) entries are needed because GetMethod with a binder and a type
            /// list matches the full parameter list exactly.
            /// </summary>
            public static event ILContext.Manipulator ChecksumsEqual {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("ChecksumsEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(string[]),typeof(string[])}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("ChecksumsEqual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(string[]),typeof(string[])}, null), value);
                }
            }

            /// <summary>
            /// Parameterless Relinker target, matched through an empty Type array, like LoadAuto.
            /// </summary>
            public static event ILContext.Manipulator InitMMSharedData {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("InitMMSharedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("InitMMSharedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Matched on the parameter list string followed by bool, in that order.
            /// </summary>
            public static event ILContext.Manipulator SetMMSharedData {
                add {
                    HookEndpointManager.Modify(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("SetMMSharedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(string),typeof(bool)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify(typeof(global::Celeste.Mod.Everest.Relinker).GetMethod("SetMMSharedData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, Type.DefaultBinder, new Type[]{typeof(string),typeof(bool)}, null), value);
                }
            }
        }
    }
}
