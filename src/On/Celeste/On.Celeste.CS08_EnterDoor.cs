namespace On.Celeste {
    /// <summary>Automatically generated manual detour hook manager for Celeste.CS08_EnterDoor.</summary>
    public static class CS08_EnterDoor {
        /// <summary>Delegate type defining the signature of c'tor detours.</summary>
        /// <param name="orig">Delegate which represents the original method (c'tor).</param>
        /// <param name="player">Argument player of type Celeste.Player.</param>
        /// <param name="targetX">Argument targetX of type System.Single.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.CS08_EnterDoor self, global::Celeste.Player player, float targetX);
        /// <summary>Delegate type representing the original method (c'tor).</summary>
        /// <param name="player">Argument player of type Celeste.Player.</param>
        /// <param name="targetX">Argument targetX of type System.Single.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.CS08_EnterDoor self, global::Celeste.Player player, float targetX);
        /// <summary>Event which allows you to add or remove detours of c'tor.</summary>
        public static event hook_ctor ctor {
            // The Type array lists Player and then float, in the constructor's parameter order.
            // Swapping them would match no constructor.
            add {
                // The event is static, so a handler applies to every CS08_EnterDoor constructed
                // after it is attached. The handler receives targetX and can pass a different
                // value to orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Celeste.CS08_EnterDoor).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Player)), (typeof(float))},
                        null
                    ),
                    value
                );
            }
            // Detaching needs the same delegate instance that was added. This lookup must also
            // repeat the one in add exactly.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Celeste.CS08_EnterDoor).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Player)), (typeof(float))},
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
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Celeste.CS08_EnterDoor self, global::Celeste.Level level);
        /// <summary>Delegate type representing the original method (OnBegin).</summary>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Celeste.CS08_EnterDoor self, global::Celeste.Level level);
        /// <summary>Event which allows you to add or remove detours of OnBegin.</summary>
        public static event hook_OnBegin OnBegin {
            // OnBegin is matched by name and one Level parameter, and NonPublic lets it be found
            // even when it is not public.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>(
                    typeof(global::Celeste.CS08_EnterDoor).GetMethod("OnBegin",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>(
                    typeof(global::Celeste.CS08_EnterDoor).GetMethod("OnBegin",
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
        public delegate global::System.Collections.IEnumerator hook_Cutscene(orig_Cutscene orig, global::Celeste.CS08_EnterDoor self, global::Celeste.Level level);
        /// <summary>Delegate type representing the original method (Cutscene).</summary>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Cutscene(global::Celeste.CS08_EnterDoor self, global::Celeste.Level level);
        /// <summary>Event which allows you to add or remove detours of Cutscene.</summary>
        public static event hook_Cutscene Cutscene {
            // Cutscene returns an IEnumerator, so a detour must return one. It may pass on orig's
            // result, wrap it, or supply its own.
            add {
                // The reflection lookup runs on every attach. Nothing caches the MethodBase
                // between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cutscene>(
                    typeof(global::Celeste.CS08_EnterDoor).GetMethod("Cutscene",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cutscene>(
                    typeof(global::Celeste.CS08_EnterDoor).GetMethod("Cutscene",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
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
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Celeste.CS08_EnterDoor self, global::Celeste.Level level);
        /// <summary>Delegate type representing the original method (OnEnd).</summary>
        /// <param name="level">Argument level of type Celeste.Level.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Celeste.CS08_EnterDoor self, global::Celeste.Level level);
        /// <summary>Event which allows you to add or remove detours of OnEnd.</summary>
        public static event hook_OnEnd OnEnd {
            // OnEnd returns void. A detour controls only whether and when orig runs, and what it
            // does around that call.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>(
                    typeof(global::Celeste.CS08_EnterDoor).GetMethod("OnEnd",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
            // The name string and the Type array must match add, or remove resolves a different
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>(
                    typeof(global::Celeste.CS08_EnterDoor).GetMethod("OnEnd",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]{(typeof(global::Celeste.Level))},
                        null
                    ),
                    value
                );
            }
        }
    }
}
