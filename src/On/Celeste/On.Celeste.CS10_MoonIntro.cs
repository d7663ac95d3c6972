namespace On.Celeste {
    /// <summary>Automatically generated manual detour hook manager for Celeste.CS10_MoonIntro.</summary>
    public static class CS10_MoonIntro {
        /// <summary>Delegate type defining the signature of c'tor detours.</summary>
        /// <param name="orig">Delegate which represents the original method (c'tor).</param>
        /// <param name="player">Argument player of type Celeste.Player.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS10_MoonIntro self, global::Celeste.Player player);
        /// <summary>Delegate type representing the original method (c'tor).</summary>
        /// <param name="player">Argument player of type Celeste.Player.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS10_MoonIntro self, global::Celeste.Player player);
        /// <summary>Event which allows you to add or remove detours of c'tor.</summary>
        public static event hook_ctor ctor {
            // Attaching here affects every CS10_MoonIntro constructed afterwards, because the
            // event is static. The self argument is the only way a handler can tell one instance
            // from another.
            add {
                // The Type array must list the constructor's parameters exactly, here a single
                // Player. BindingFlags.Instance excludes a static constructor, and NonPublic lets
                // a private or internal constructor match. If no constructor matches,
                // GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.CS10_MoonIntro).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Player))},
                        null
                    ),
                    value
                );
            }
            // Detaching needs the same delegate instance that was added. A new lambda with an
            // identical body is a different delegate.
            remove {
                // This lookup must stay identical to the one in add, so that both resolve to the
                // same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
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
        /// <summary>Delegate type defining the signature of OnBegin detours.</summary>
        /// <param name="orig">Delegate which represents the original method (OnBegin).</param>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS10_MoonIntro self, global::Celeste.Level level);
        /// <summary>Delegate type representing the original method (OnBegin).</summary>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS10_MoonIntro self, global::Celeste.Level level);
        /// <summary>Event which allows you to add or remove detours of OnBegin.</summary>
        public static event hook_OnBegin OnBegin {
            // OnBegin is matched by name and by one Level parameter. A renamed method, or an
            // overload with other parameters, is not picked up.
            add {
                // Public and NonPublic are both set, so the lookup succeeds whatever access
                // modifier OnBegin has.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("OnBegin",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            // Keep the name string and the parameter list in step with add. A mismatch would make
            // remove target a different method, or none.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(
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
        /// <summary>Delegate type defining the signature of Cutscene detours.</summary>
        /// <param name="orig">Delegate which represents the original method (Cutscene).</param>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS10_MoonIntro self, global::Celeste.Level level);
        /// <summary>Delegate type representing the original method (Cutscene).</summary>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS10_MoonIntro self, global::Celeste.Level level);
        /// <summary>Event which allows you to add or remove detours of Cutscene.</summary>
        public static event hook_Cutscene Cutscene {
            // Cutscene returns an IEnumerator, so a detour must return one as well. It can pass on
            // what orig returns, wrap it, or hand back one of its own.
            add {
                // The reflection lookup runs again on every attach and every detach. Nothing here
                // caches its result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("Cutscene",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            // Like every remove accessor in this class, this mirrors the lookup in add. Editing
            // one without the other leaves remove resolving a different target from add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(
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
        /// <summary>Delegate type defining the signature of BadelineTurns detours.</summary>
        /// <param name="orig">Delegate which represents the original method (BadelineTurns).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BadelineTurns(orig_BadelineTurns orig, global::Celeste.CS10_MoonIntro self);
        /// <summary>Delegate type representing the original method (BadelineTurns).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BadelineTurns(global::Celeste.CS10_MoonIntro self);
        /// <summary>Event which allows you to add or remove detours of BadelineTurns.</summary>
        public static event hook_BadelineTurns BadelineTurns {
            // The empty Type array matches only the parameterless BadelineTurns. An overload that
            // takes arguments would not be selected.
            add {
                // A handler receives only orig and self, because the target takes no arguments. It
                // must still return an IEnumerator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BadelineTurns>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineTurns",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
            // Removal needs the handler instance that was used in add. With any other instance,
            // that detour stays attached.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BadelineTurns>(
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
        /// <summary>Delegate type defining the signature of BadelineAppears detours.</summary>
        /// <param name="orig">Delegate which represents the original method (BadelineAppears).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BadelineAppears(orig_BadelineAppears orig, global::Celeste.CS10_MoonIntro self);
        /// <summary>Delegate type representing the original method (BadelineAppears).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BadelineAppears(global::Celeste.CS10_MoonIntro self);
        /// <summary>Event which allows you to add or remove detours of BadelineAppears.</summary>
        public static event hook_BadelineAppears BadelineAppears {
            // Like BadelineTurns, this targets only the overload with no parameters.
            add {
                // A detour that never calls orig replaces the whole BadelineAppears sequence with
                // whatever enumerator it returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BadelineAppears>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineAppears",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BadelineAppears>(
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
        /// <summary>Delegate type defining the signature of BadelineVanishes detours.</summary>
        /// <param name="orig">Delegate which represents the original method (BadelineVanishes).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_BadelineVanishes(orig_BadelineVanishes orig, global::Celeste.CS10_MoonIntro self);
        /// <summary>Delegate type representing the original method (BadelineVanishes).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_BadelineVanishes(global::Celeste.CS10_MoonIntro self);
        /// <summary>Event which allows you to add or remove detours of BadelineVanishes.</summary>
        public static event hook_BadelineVanishes BadelineVanishes {
            // Handlers here receive only orig and self, because BadelineVanishes takes no
            // arguments.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BadelineVanishes>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("BadelineVanishes",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BadelineVanishes>(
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
        /// <summary>Delegate type defining the signature of FadeIn detours.</summary>
        /// <param name="orig">Delegate which represents the original method (FadeIn).</param>
        /// <param name="duration">Argument duration of type System.Single.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_FadeIn(orig_FadeIn orig, global::Celeste.CS10_MoonIntro self, float duration);
        /// <summary>Delegate type representing the original method (FadeIn).</summary>
        /// <param name="duration">Argument duration of type System.Single.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_FadeIn(global::Celeste.CS10_MoonIntro self, float duration);
        /// <summary>Event which allows you to add or remove detours of FadeIn.</summary>
        public static event hook_FadeIn FadeIn {
            // typeof(float) is System.Single. Only an overload taking one float matches, and one
            // taking a double would not.
            add {
                // A detour receives duration as the caller passed it and may forward a different
                // value to orig, for example half of it to shorten the fade.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FadeIn>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("FadeIn",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(float))},
                        null
                    ),
                    value
                );
            }
            // The float in this Type array must match the one in add, or remove looks for a
            // different overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FadeIn>(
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
        /// <summary>Delegate type defining the signature of OnEnd detours.</summary>
        /// <param name="orig">Delegate which represents the original method (OnEnd).</param>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS10_MoonIntro self, global::Celeste.Level level);
        /// <summary>Delegate type representing the original method (OnEnd).</summary>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS10_MoonIntro self, global::Celeste.Level level);
        /// <summary>Event which allows you to add or remove detours of OnEnd.</summary>
        public static event hook_OnEnd OnEnd {
            // OnEnd has the same single-Level signature as OnBegin. Each event still resolves its
            // own method by name, so a handler on one never runs for the other.
            add {
                // OnEnd returns void, so a detour has no result to pass on. It only decides
                // whether, and when, orig runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("OnEnd",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(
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
        /// <summary>Delegate type defining the signature of Render detours.</summary>
        /// <param name="orig">Delegate which represents the original method (Render).</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Celeste.CS10_MoonIntro self);
        /// <summary>Delegate type representing the original method (Render).</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Celeste.CS10_MoonIntro self);
        /// <summary>Event which allows you to add or remove detours of Render.</summary>
        public static event hook_Render Render {
            // Render takes no parameters. The empty Type array keeps any overload with arguments
            // out of the match.
            add {
                // A Render detour can draw before or after calling orig, or skip orig to suppress
                // the original drawing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
                    typeof(global::Celeste.CS10_MoonIntro).GetMethod("Render",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{},
                        null
                    ),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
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
