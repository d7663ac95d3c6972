/*
 * Exposes, for each listed member of Celeste.CS10_MoonIntro, a static event whose add and remove
 * accessors turn `+=` and `-=` of an ILContext.Manipulator into calls to MonoMod's
 * HookEndpointManager. Each accessor finds its target by reflection, using the member name and an
 * exact parameter-type array. It then passes the resulting MethodBase and the manipulator to
 * Modify on add, or to Unmodify on remove. The generic argument of every call is the matching
 * detour delegate type from On.Celeste.CS10_MoonIntro, so the IL and On hook classes for this type
 * are paired member by member. No state is kept here, and every add and remove repeats the lookup.
 */
namespace IL.Celeste {
    /// <summary>Automatically generated IL hook manager for Celeste.CS10_MoonIntro.</summary>
    public static class CS10_MoonIntro {
        /// <summary>Event which allows you to add or remove IL manipulators of c'tor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Adding a manipulator to the constructor event resolves the instance constructor that
            // takes a single Player. GetConstructor is needed here because GetMethod only returns
            // MethodInfo, never a ConstructorInfo.
            add {
                // The binder and modifier arguments are null, so the default binder is used with
                // the given Type array. Public and NonPublic together let a non-public constructor
                // be found, while Instance keeps the static type initializer out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_ctor>(
                    typeof(global::Celeste.CS10_MoonIntro).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Player))},
                        null
                    ),
                    value
                );
            }
            // Removal repeats the same lookup, so Unmodify is given the same constructor that
            // Modify received on add.
            remove {
                // Unmodify uses the same hook_ctor type argument and the same Player-only
                // parameter array as the add side. If the two arrays drifted apart, the accessors
                // would resolve different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_ctor>(
                    typeof(global::Celeste.CS10_MoonIntro).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Player))},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>Event which allows you to add or remove IL manipulators of OnBegin.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBegin {
            // The OnBegin event resolves the instance method named OnBegin that has exactly one
            // Level parameter. Supplying the Type array makes GetMethod pick that overload,
            // instead of throwing AmbiguousMatchException when several methods share the name.
            add {
                // value is the ILContext.Manipulator supplied by the caller's `+=`. It is
                // forwarded as is, together with the resolved MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_OnBegin>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("OnBegin",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            // This is the `-=` path for OnBegin, and it resolves the same Level-taking method
            // before calling Unmodify.
            remove {
                // The same hook_OnBegin type argument is used here as in the add accessor, which
                // keeps the pair symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_OnBegin>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("OnBegin",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>Event which allows you to add or remove IL manipulators of Cutscene.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Cutscene {
            // Cutscene is looked up by its single Level parameter. Its detour delegate in
            // On.Celeste.CS10_MoonIntro returns an IEnumerator, yet the event type here is the
            // same ILContext.Manipulator used for the void-returning members.
            add {
                // Because NonPublic is among the flags, Cutscene is found whether it is declared
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_Cutscene>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("Cutscene",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            // Removing a Cutscene manipulator performs a fresh reflection lookup, since nothing
            // from the add call is cached.
            remove {
                // Unmodify receives the same method and delegate-type pair that Modify got for
                // Cutscene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_Cutscene>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("Cutscene",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>Event which allows you to add or remove IL manipulators of BadelineTurns.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineTurns {
            // BadelineTurns takes no arguments, so an empty Type array is passed. This selects
            // only a parameterless BadelineTurns and never an overload that has parameters.
            add {
                // hook_BadelineTurns in On.Celeste.CS10_MoonIntro takes only orig and self, which
                // matches the empty parameter list used in this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_BadelineTurns>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineTurns",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
            // Removal mirrors add, including the empty Type array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_BadelineTurns>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineTurns",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>Event which allows you to add or remove IL manipulators of BadelineAppears.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineAppears {
            // BadelineAppears is resolved the same way as BadelineTurns: by name, instance binding
            // and an empty parameter list.
            add {
                // If BadelineAppears gained parameters, this empty Type array would no longer
                // match it, so both accessors would need the new types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_BadelineAppears>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineAppears",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
            // This is the `-=` counterpart for BadelineAppears, and it forwards to Unmodify with
            // hook_BadelineAppears.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_BadelineAppears>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineAppears",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>Event which allows you to add or remove IL manipulators of BadelineVanishes.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BadelineVanishes {
            // BadelineVanishes is also parameterless, and its lookup differs from the two previous
            // events only in the name string and the delegate type.
            add {
                // The name is matched case-sensitively because BindingFlags.IgnoreCase is not set,
                // so the string must equal the declared method name exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_BadelineVanishes>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineVanishes",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
            // Removal for BadelineVanishes repeats the name and the empty array used on add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_BadelineVanishes>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineVanishes",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>Event which allows you to add or remove IL manipulators of FadeIn.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FadeIn {
            // FadeIn is matched by its single float parameter. typeof(float) is System.Single, the
            // type named by the duration parameter of the On detour delegates.
            add {
                // The manipulator goes to Modify keyed by hook_FadeIn, whose original delegate
                // takes self and a float duration and returns an IEnumerator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_FadeIn>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("FadeIn",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(float))},
                        null
                    ),
                    value
                );
            }
            // Removal for FadeIn resolves the same float-taking method before calling Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_FadeIn>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("FadeIn",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(float))},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>Event which allows you to add or remove IL manipulators of OnEnd.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnd {
            // OnEnd is looked up with one Level parameter, like OnBegin and Cutscene. These three
            // events differ only in the name string and the delegate type argument.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_OnEnd>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("OnEnd",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            // This is the `-=` side for OnEnd, and it repeats the Level-typed lookup so it
            // addresses the same method as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_OnEnd>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("OnEnd",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
        }
        /// <summary>Event which allows you to add or remove IL manipulators of Render.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Render {
            // Render takes no parameters, so the lookup again uses an empty Type array.
            // DeclaredOnly is not among the flags, so the search is not limited to members
            // declared directly on CS10_MoonIntro.
            add {
                // hook_Render is a void delegate taking only orig and self, which matches the
                // parameterless method resolved here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.CS10_MoonIntro.hook_Render>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("Render",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
            // Removal for Render mirrors the add lookup exactly, so Unmodify and Modify receive
            // the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.CS10_MoonIntro.hook_Render>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("Render",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
        }
    }
}
