/*
 * Exposes static events that let other code intercept static methods of Celeste's MenuOptions
 * class through MonoMod's HookEndpointManager. Each hooked method gets two delegate types: an
 * orig_ type matching the method's own signature, and a hook_ type that takes that orig delegate
 * first and then the same parameters. Subscribing with += finds the target method by reflection
 * and registers the handler, and -= finds it the same way and unregisters it. A handler decides
 * whether and when to call orig, so it can run code before or after the method, change its
 * arguments or result, or skip it. This class keeps no state of its own, and all hook bookkeeping
 * stays inside HookEndpointManager.
 */
namespace On.Celeste {
    /// <summary>
    /// The class has the same name as Celeste.MenuOptions but sits in On.Celeste, so game, FMOD and
    /// MonoMod types are written as global:: paths to keep the two apart.
    /// </summary>
    public static class MenuOptions {

        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists without making it
        /// unusable. orig_Create matches Create(bool inGame, EventInstance snapshot) and returns
        /// the TextMenu that call produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.TextMenu orig_Create(bool inGame, global::FMOD.Studio.EventInstance snapshot);
        /// <summary>
        /// A hook_Create handler must return a TextMenu itself, and the usual pattern is to call
        /// orig(inGame, snapshot) and return that menu, perhaps with items added. If the handler
        /// returns without calling orig, the rest of the chain and the method body do not run for
        /// that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Celeste.TextMenu hook_Create(orig_Create orig, bool inGame, global::FMOD.Studio.EventInstance snapshot);

        /// <summary>
        /// Only custom add and remove accessors exist and there is no backing delegate field, so
        /// the event cannot be invoked or read here and += and -= are the only operations on it.
        /// </summary>
        public static event hook_Create Create {
            // The lookup and registration run on every +=, not once, because no resolved method is
            // cached in this class.
            add {
                // Public|NonPublic|Static combined with the exact Type[] { bool, EventInstance }
                // selects the static two-parameter Create whatever its access level. If no static
                // method matches, GetMethod returns null. The MethodBase it finds and the handler
                // are passed to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(typeof(global::Celeste.MenuOptions).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value);
            }
            // Removal resolves the method again with identical arguments, so it targets the same
            // method that add registered on.
            remove {
                // The handler must be the same delegate instance that was added. A second lambda
                // with the same body is a different delegate and does not compare equal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(typeof(global::Celeste.MenuOptions).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value);
            }
        }

        /// <summary>
        /// orig_CreateRumble returns nothing, so a caller of orig sees its effect only through the
        /// TextMenu instance it passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateRumble(global::Celeste.TextMenu menu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateRumble(orig_CreateRumble orig, global::Celeste.TextMenu menu);

        public static event hook_CreateRumble CreateRumble {
            add {
                // Type[] { TextMenu } matches only an overload whose single parameter is exactly
                // TextMenu.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateRumble>(typeof(global::Celeste.MenuOptions).GetMethod("CreateRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.TextMenu) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateRumble>(typeof(global::Celeste.MenuOptions).GetMethod("CreateRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Celeste.TextMenu) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetFullscreen takes one bool and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFullscreen(bool on);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFullscreen(orig_SetFullscreen orig, bool on);

        public static event hook_SetFullscreen SetFullscreen {
            add {
                // The lookup key is the name together with { typeof(bool) }. A SetFullscreen
                // overload with any other parameter list would not be chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFullscreen>(typeof(global::Celeste.MenuOptions).GetMethod("SetFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFullscreen>(typeof(global::Celeste.MenuOptions).GetMethod("SetFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetVSync has the same (bool) shape as orig_SetFullscreen, but the two are distinct
        /// delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVSync(bool on);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVSync(orig_SetVSync orig, bool on);

        public static event hook_SetVSync SetVSync {
            add {
                // Like every event here, this one names its target by a string, so the name and
                // the parameter types must both match the method for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVSync>(typeof(global::Celeste.MenuOptions).GetMethod("SetVSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVSync>(typeof(global::Celeste.MenuOptions).GetMethod("SetVSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetWindow takes an int scale and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWindow(int scale);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWindow(orig_SetWindow orig, int scale);

        public static event hook_SetWindow SetWindow {
            add {
                // GetMethod with { typeof(int) } needs an exact int parameter, so an overload
                // taking long or float would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetWindow>(typeof(global::Celeste.MenuOptions).GetMethod("SetWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetWindow>(typeof(global::Celeste.MenuOptions).GetMethod("SetWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetMusic takes an int volume. The int is not converted or limited on its way
        /// through the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMusic(int volume);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMusic(orig_SetMusic orig, int volume);

        public static event hook_SetMusic SetMusic {
            add {
                // The registration pattern is the same as for SetWindow, and only the method name
                // string differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMusic>(typeof(global::Celeste.MenuOptions).GetMethod("SetMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMusic>(typeof(global::Celeste.MenuOptions).GetMethod("SetMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetSfx has the same (int) shape as orig_SetMusic and orig_SetWindow, but each is
        /// its own delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSfx(int volume);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSfx(orig_SetSfx orig, int volume);

        public static event hook_SetSfx SetSfx {
            add {
                // The lookup and Add pairing is identical to the other int-parameter events apart
                // from the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSfx>(typeof(global::Celeste.MenuOptions).GetMethod("SetSfx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSfx>(typeof(global::Celeste.MenuOptions).GetMethod("SetSfx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_SetSpeedrunClock takes one int named val and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpeedrunClock(int val);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpeedrunClock(orig_SetSpeedrunClock orig, int val);

        public static event hook_SetSpeedrunClock SetSpeedrunClock {
            add {
                // An int parameter resolves this event the same way as SetWindow, SetMusic and
                // SetSfx.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSpeedrunClock>(typeof(global::Celeste.MenuOptions).GetMethod("SetSpeedrunClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSpeedrunClock>(typeof(global::Celeste.MenuOptions).GetMethod("SetSpeedrunClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig_OpenViewportAdjustment takes no arguments, so a hook can only choose whether and
        /// when to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenViewportAdjustment();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenViewportAdjustment(orig_OpenViewportAdjustment orig);

        public static event hook_OpenViewportAdjustment OpenViewportAdjustment {
            add {
                // An empty Type[] selects the overload with no parameters only. It does not mean
                // "any overload".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenViewportAdjustment>(typeof(global::Celeste.MenuOptions).GetMethod("OpenViewportAdjustment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenViewportAdjustment>(typeof(global::Celeste.MenuOptions).GetMethod("OpenViewportAdjustment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_SelectLanguage takes no parameters and returns nothing, like the other
        /// parameterless methods below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectLanguage();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectLanguage(orig_SelectLanguage orig);

        public static event hook_SelectLanguage SelectLanguage {
            add {
                // The empty parameter list works here exactly as it does for
                // OpenViewportAdjustment.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectLanguage>(typeof(global::Celeste.MenuOptions).GetMethod("SelectLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectLanguage>(typeof(global::Celeste.MenuOptions).GetMethod("SelectLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_OpenKeyboardConfig takes no parameters and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenKeyboardConfig();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenKeyboardConfig(orig_OpenKeyboardConfig orig);

        public static event hook_OpenKeyboardConfig OpenKeyboardConfig {
            add {
                // The method is resolved by name plus an empty parameter list, the same as the
                // other parameterless events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenKeyboardConfig>(typeof(global::Celeste.MenuOptions).GetMethod("OpenKeyboardConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenKeyboardConfig>(typeof(global::Celeste.MenuOptions).GetMethod("OpenKeyboardConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_OpenButtonConfig takes no parameters and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenButtonConfig();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenButtonConfig(orig_OpenButtonConfig orig);

        public static event hook_OpenButtonConfig OpenButtonConfig {
            add {
                // This registration differs from the OpenKeyboardConfig one only in the method
                // name it looks up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenButtonConfig>(typeof(global::Celeste.MenuOptions).GetMethod("OpenButtonConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenButtonConfig>(typeof(global::Celeste.MenuOptions).GetMethod("OpenButtonConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_EnterSound takes no parameters and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnterSound();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnterSound(orig_EnterSound orig);

        public static event hook_EnterSound EnterSound {
            add {
                // The empty Type[] selects the parameterless EnterSound.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnterSound>(typeof(global::Celeste.MenuOptions).GetMethod("EnterSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnterSound>(typeof(global::Celeste.MenuOptions).GetMethod("EnterSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// orig_LeaveSound takes no parameters and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LeaveSound();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LeaveSound(orig_LeaveSound orig);

        public static event hook_LeaveSound LeaveSound {
            add {
                // The lookup is the same as for EnterSound, with only the name changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaveSound>(typeof(global::Celeste.MenuOptions).GetMethod("LeaveSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
            // Removal mirrors add, and after -= with the same delegate that handler no longer runs
            // when LeaveSound is called.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaveSound>(typeof(global::Celeste.MenuOptions).GetMethod("LeaveSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
            }
        }

    }
}
