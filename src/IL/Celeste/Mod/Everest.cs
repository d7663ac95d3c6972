/*
 * Lets a mod rewrite the IL of methods and constructors on Celeste.Mod.Everest and its nested
 * LuaLoader types by subscribing an ILContext.Manipulator, e.g. `IL.Celeste.Mod.Everest.Boot +=
 * m;`. Each add accessor finds its target by reflection, using a name (none for constructors),
 * binding flags and a parameter-type list. It hands that member and the manipulator to
 * HookEndpointManager.Modify, typed with the matching On.* hook delegate. Each remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept here: registrations live in
 * HookEndpointManager, and the lookup runs again on every += and -=.
 */
using Celeste;
using Celeste.Mod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.Celeste.Mod
{
    public static partial class Everest
    {
        /// <summary>
        /// Targets the GetChecksum overload whose only parameter is a string. Two overloads share
        /// this name, so GetMethod by name alone would throw AmbiguousMatchException. The Type[] is
        /// what separates this one from GetChecksum(EverestModuleMetadata), and the event-name
        /// suffix records which overload was chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetChecksum_string
        {
            // Runs on +=, with value being the caller's manipulator. The generic argument names
            // the hook delegate type for this exact overload, so the IL registration is filed
            // under the same endpoint identity as the string overload and never under the metadata
            // one.
            add
            {
                // Every type name carries global::. Inside namespace IL.Celeste.Mod, a bare
                // Celeste would resolve to IL.Celeste and Everest to this very class, not to the
                // game's Celeste.Mod.Everest. Public | NonPublic | Static finds the method at any
                // access level, while instance methods of the same signature are never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_GetChecksum_string>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("GetChecksum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                    }, null),
                    value
                );
            }

            // Runs on -= and redoes the reflection lookup rather than reusing anything from add.
            // The name, flags and Type[] here must stay identical to those in add, or the
            // manipulator would be detached from some other method or from none.
            remove
            {
                // Unmodify receives only the endpoint and the delegate. The caller should
                // therefore keep the instance it passed to += and pass that same object back; a
                // new lambda written at the -= site is a separate delegate object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_GetChecksum_string>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("GetChecksum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same pattern for the GetChecksum overload taking an EverestModuleMetadata. Rewriting one
        /// overload leaves the other's body as it was, so a change that must cover both checksum
        /// paths needs a manipulator on each event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetChecksum_EverestModuleMetadata
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_GetChecksum_EverestModuleMetadata>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("GetChecksum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::Celeste.Mod.EverestModuleMetadata),
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_GetChecksum_EverestModuleMetadata>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("GetChecksum", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::Celeste.Mod.EverestModuleMetadata),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets ParseArgs with one string[] parameter. typeof(string[]) is the array type
        /// itself, so an overload taking a single string would not satisfy this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ParseArgs
        {
            add
            {
                // As with every static target in this class, the hook type's nesting mirrors the
                // event's path: IL.Celeste.Mod.Everest.ParseArgs pairs with
                // On.Celeste.Mod.Everest.hook_ParseArgs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_ParseArgs>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("ParseArgs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string[]),
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_ParseArgs>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("ParseArgs", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string[]),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// An empty Type[] selects the parameterless Boot. GetMethod reads an empty array as "no
        /// parameters", whereas a null types argument makes it throw, which is why even
        /// zero-argument targets pass a new array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Boot
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_Boot>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Boot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }

            // The removal lookup also uses an empty Type[]; if Boot ever gained an overload with
            // parameters, this would still resolve to the parameterless one, matching add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_Boot>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Boot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This Initialize is the one declared directly on Everest. The LuaLoader.Initialize event
        /// further down reflects on the nested LuaLoader type, so the two events rewrite different
        /// methods despite sharing a name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_Initialize>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_Initialize>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the static Register that takes one EverestModule. Unregister below has the same
        /// flags and parameter list, so only the name string passed to GetMethod tells the two
        /// lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Register
        {
            add
            {
                // The EverestModule entry in the Type[] is what the default binder compares
                // against the declared parameter; editing this array without editing the matching
                // one in remove would make add and remove address different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_Register>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Register", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::Celeste.Mod.EverestModule),
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_Register>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Register", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::Celeste.Mod.EverestModule),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirror of Register with a different method name; a mod that needs both bodies changed
        /// adds a separate manipulator to each event, since nothing here links the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unregister
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_Unregister>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Unregister", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::Celeste.Mod.EverestModule),
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_Unregister>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Unregister", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::Celeste.Mod.EverestModule),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless SaveSettings. The underscore-prefixed events that follow
        /// reflect on different methods, because the leading underscore is part of the name string
        /// GetMethod matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveSettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_SaveSettings>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("SaveSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_SaveSettings>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("SaveSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The name "_SaveSettings" is copied unchanged into the event and hook names. That is why
        /// the hook type is hook__SaveSettings with two underscores: the hook_ prefix plus
        /// _SaveSettings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SaveSettings
        {
            add
            {
                // Worked case: "_SaveSettings" with an empty Type[] and Static flags matches only
                // a parameterless static method spelled with the underscore. "SaveSettings" would
                // be found only through the event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook__SaveSettings>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("_SaveSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook__SaveSettings>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("_SaveSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Another parameterless static target whose name begins with an underscore; the same
        /// hook__ double-underscore naming applies to its delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _SaveNoSettings
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook__SaveNoSettings>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("_SaveNoSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook__SaveNoSettings>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("_SaveNoSettings", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets the parameterless QuickFullRestart; the next event reflects on
        /// _QuickFullRestart, a separate method, so hooking one does not alter the other's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QuickFullRestart
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_QuickFullRestart>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("QuickFullRestart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_QuickFullRestart>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("QuickFullRestart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same rule as _SaveSettings: the leading underscore belongs to the reflected name, giving
        /// hook__QuickFullRestart for the delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _QuickFullRestart
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook__QuickFullRestart>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("_QuickFullRestart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook__QuickFullRestart>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("_QuickFullRestart", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Targets Invoke(string, object[]). The Type[] must list parameters in declared order:
        /// {object[], string} would describe a different signature and match nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add
            {
                // typeof(object[]) is matched as one array parameter, so a method taking several
                // separate object arguments would not satisfy this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_Invoke>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                        typeof(object[]),
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_Invoke>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                        typeof(object[]),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Three-parameter lookup for (string, Type[], object[]). The inner typeof(System.Type[])
        /// names a parameter that is itself an array of Type, distinct from the outer new
        /// System.Type[] that lists the parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTyped
        {
            add
            {
                // Element order here is string, Type[], object[]; swapping the last two would look
                // for a different signature and find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.hook_InvokeTyped>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("InvokeTyped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                        typeof(System.Type[]),
                        typeof(object[]),
                    }, null),
                    value
                );
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.hook_InvokeTyped>(
                    typeof(global::Celeste.Mod.Everest).GetMethod("InvokeTyped", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                        typeof(System.Type[]),
                        typeof(object[]),
                    }, null),
                    value
                );
            }
        }

        public static partial class LuaLoader
        {
            /// <summary>
            /// Inside LuaLoader, the typeof target switches to the nested
            /// Celeste.Mod.Everest.LuaLoader and the hook type to
            /// On.Celeste.Mod.Everest.LuaLoader.hook_Initialize. Callers reach this event as
            /// IL.Celeste.Mod.Everest.LuaLoader.Initialize.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.hook_Initialize>(
                        typeof(global::Celeste.Mod.Everest.LuaLoader).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        }, null),
                        value
                    );
                }

                // The removal reflects on LuaLoader again, not on Everest, so it detaches from the
                // same nested Initialize that add attached to.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.hook_Initialize>(
                        typeof(global::Celeste.Mod.Everest.LuaLoader).GetMethod("Initialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets the static _Precache that takes an Assembly. System.Reflection.Assembly is
            /// written fully qualified, as every library type in these lookups is, so the using
            /// directives play no part in resolving the target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator _Precache
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.hook__Precache>(
                        typeof(global::Celeste.Mod.Everest.LuaLoader).GetMethod("_Precache", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(System.Reflection.Assembly),
                        }, null),
                        value
                    );
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.hook__Precache>(
                        typeof(global::Celeste.Mod.Everest.LuaLoader).GetMethod("_Precache", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(System.Reflection.Assembly),
                        }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets the static ReadText with a single ModAsset parameter; ModAsset is named
            /// through global:: for the same namespace-shadowing reason as the Everest types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ReadText
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.hook_ReadText>(
                        typeof(global::Celeste.Mod.Everest.LuaLoader).GetMethod("ReadText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::Celeste.Mod.ModAsset),
                        }, null),
                        value
                    );
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.hook_ReadText>(
                        typeof(global::Celeste.Mod.Everest.LuaLoader).GetMethod("ReadText", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(global::Celeste.Mod.ModAsset),
                        }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Targets the static Require with one string parameter; flags and parameter list must
            /// match those in remove for -= to find the same endpoint.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Require
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.hook_Require>(
                        typeof(global::Celeste.Mod.Everest.LuaLoader).GetMethod("Require", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(string),
                        }, null),
                        value
                    );
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.hook_Require>(
                        typeof(global::Celeste.Mod.Everest.LuaLoader).GetMethod("Require", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                            typeof(string),
                        }, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Holds events for members of the nested CachedNamespace type. Its lookups use
            /// BindingFlags.Instance instead of Static because the targets are instance members and
            /// a constructor.
            /// </summary>
            public static class CachedNamespace
            {
                /// <summary>
                /// Uses GetConstructor, which takes no name. The Type[] {CachedNamespace, string}
                /// alone picks the constructor, so any constructor with another parameter list is
                /// not rewritten by this event.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // BindingFlags.Instance is what lets GetConstructor find an instance
                        // constructor. With Static, as the method events above use, the lookup
                        // would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.CachedNamespace.hook_ctor>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace),
                                typeof(string),
                            }, null),
                            value
                        );
                    }

                    remove
                    {
                        // The removal lookup must repeat both constructor parameter types in the
                        // same order; dropping the CachedNamespace entry would look for a
                        // one-string constructor instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.CachedNamespace.hook_ctor>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace),
                                typeof(string),
                            }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Targets the instance GetNamespace that takes a string; Instance flags are needed
                /// here for the same reason as the constructor above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator GetNamespace
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.CachedNamespace.hook_GetNamespace>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace).GetMethod("GetNamespace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                            }, null),
                            value
                        );
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.CachedNamespace.hook_GetNamespace>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace).GetMethod("GetNamespace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                            }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Every type inherits the parameterless object.GetType(), so the name alone is not
                /// enough. The one-string Type[] is what selects CachedNamespace's own
                /// GetType(string) rather than the inherited method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator GetType
                {
                    add
                    {
                        // Worked case: name "GetType", Instance flags and {string} leave
                        // object.GetType() out, since it has zero parameters; an empty Type[] here
                        // would have pointed at the inherited method instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.CachedNamespace.hook_GetType>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace).GetMethod("GetType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                            }, null),
                            value
                        );
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.CachedNamespace.hook_GetType>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace).GetMethod("GetType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                            }, null),
                            value
                        );
                    }
                }
            }

            /// <summary>
            /// Events for three constructors and one instance method of CachedType. The constructor
            /// events differ only in their Type[]—(Type), (CachedNamespace, Type) and (CachedType,
            /// Type)—and each is named by its parameter types.
            /// </summary>
            public static class CachedType
            {
                /// <summary>
                /// Selects the one-parameter constructor taking a Type. Rewriting it leaves the
                /// two-parameter constructors untouched, so patching every construction path needs
                /// a manipulator on all three events.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Type
                {
                    add
                    {
                        // typeof(System.Type) is the parameter's declared type; the two events
                        // below add a first parameter ahead of it, which is how GetConstructor
                        // keeps the three apart.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.CachedType.hook_ctor_Type>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(System.Type),
                            }, null),
                            value
                        );
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.CachedType.hook_ctor_Type>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(System.Type),
                            }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Selects the constructor taking (CachedNamespace, Type). Only the first element
                /// separates it from the next event's (CachedType, Type).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor_CachedNamespace_Type
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.CachedType.hook_ctor_CachedNamespace_Type>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace),
                                typeof(System.Type),
                            }, null),
                            value
                        );
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.CachedType.hook_ctor_CachedNamespace_Type>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Celeste.Mod.Everest.LuaLoader.CachedNamespace),
                                typeof(System.Type),
                            }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// Selects the constructor whose first parameter is another CachedType, followed by
                /// a Type. The matching remove must list the same two types in this order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor_CachedType_Type
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.CachedType.hook_ctor_CachedType_Type>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType),
                                typeof(System.Type),
                            }, null),
                            value
                        );
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.CachedType.hook_ctor_CachedType_Type>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType),
                                typeof(System.Type),
                            }, null),
                            value
                        );
                    }
                }

                /// <summary>
                /// A parameterless instance method; the empty Type[] combined with Instance flags
                /// selects it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator _Crawl
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.CachedType.hook__Crawl>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType).GetMethod("_Crawl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null),
                            value
                        );
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.CachedType.hook__Crawl>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.CachedType).GetMethod("_Crawl", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                            }, null),
                            value
                        );
                    }
                }
            }

            public static partial class HookHelper
            {
                /// <summary>
                /// HookHelper's GetDelegateType is looked up as a static method again, so Static
                /// returns to the flags. Its MethodBase parameter is the common base of MethodInfo
                /// and ConstructorInfo.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator GetDelegateType
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.HookHelper.hook_GetDelegateType>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper).GetMethod("GetDelegateType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                                typeof(System.Reflection.MethodBase),
                            }, null),
                            value
                        );
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.HookHelper.hook_GetDelegateType>(
                            typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper).GetMethod("GetDelegateType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {
                                typeof(System.Reflection.MethodBase),
                            }, null),
                            value
                        );
                    }
                }

                public static partial class Action
                {
                    /// <summary>
                    /// Hooks the constructor of the nested Action type that takes (object, IntPtr),
                    /// the parameter pair delegate constructors declare: a target object and a
                    /// method pointer.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // typeof(System.IntPtr) must name the native-int type exactly; listing
                            // long or int here would leave GetConstructor with no match.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.Mod.Everest.LuaLoader.HookHelper.Action.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(object),
                                    typeof(System.IntPtr),
                                }, null),
                                value
                            );
                        }

                        remove
                        {
                            // Detaches from that same (object, IntPtr) constructor; as elsewhere,
                            // pass back the manipulator instance originally added so Unmodify can
                            // find the registration.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.Mod.Everest.LuaLoader.HookHelper.Action.hook_ctor>(
                                typeof(global::Celeste.Mod.Everest.LuaLoader.HookHelper.Action).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                                    typeof(object),
                                    typeof(System.IntPtr),
                                }, null),
                                value
                            );
                        }
                    }
                }
            }
        }
    }
}
