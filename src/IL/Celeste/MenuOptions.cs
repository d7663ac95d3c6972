/*
 * Lets callers rewrite the IL of fourteen static methods of Celeste.MenuOptions. Each event
 * repeats one pattern: a reflection lookup by name, with Public, NonPublic and Static flags and an
 * exact parameter list, feeding HookEndpointManager.Modify on += and Unmodify on -=. A manipulator
 * changes the method body itself, so the change reaches every call to that method. The class keeps
 * no state, so events can be subscribed in any order. To detach a manipulator, remove it through
 * the same event with the same delegate.
 */
namespace IL.Celeste {
    public static class MenuOptions {
        /// <summary>
        /// Targets Create(bool, FMOD.Studio.EventInstance). Static is set instead of Instance
        /// because these targets are static; with only Instance set, GetMethod would not see them.
        /// Both parameter types must match exactly, in this order, for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_Create>(typeof(global::Celeste.MenuOptions).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value);
            }
            // Uses the same name, flags and parameter types as add, so -= resolves to the same
            // Create overload that += modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_Create>(typeof(global::Celeste.MenuOptions).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(global::FMOD.Studio.EventInstance) }, null), value);
            }
        }

        /// <summary>
        /// Targets CreateRumble with its single Celeste.TextMenu parameter. A manipulator here
        /// edits the IL of the method that receives that menu, not the menu type itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateRumble {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_CreateRumble>(typeof(global::Celeste.MenuOptions).GetMethod("CreateRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.TextMenu) }, null), value);
            }
            // Mirrors add, so the manipulator is detached from the same CreateRumble overload it
            // was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_CreateRumble>(typeof(global::Celeste.MenuOptions).GetMethod("CreateRumble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Celeste.TextMenu) }, null), value);
            }
        }

        /// <summary>
        /// SetFullscreen and SetVSync each take a single bool. Their parameter lists are identical,
        /// so the name string alone decides which method is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFullscreen {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_SetFullscreen>(typeof(global::Celeste.MenuOptions).GetMethod("SetFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Mirrors add exactly. A mistyped name in either accessor would make add and remove
            // look up different members.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_SetFullscreen>(typeof(global::Celeste.MenuOptions).GetMethod("SetFullscreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as SetFullscreen, differing only in the name string, so a manipulator
        /// meant for one cannot land on the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVSync {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_SetVSync>(typeof(global::Celeste.MenuOptions).GetMethod("SetVSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Mirrors add, so -= detaches from the same SetVSync overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_SetVSync>(typeof(global::Celeste.MenuOptions).GetMethod("SetVSync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SetWindow, SetMusic, SetSfx and SetSpeedrunClock each take one int. typeof(int) is
        /// System.Int32, so an overload of the same name taking another numeric type would not be
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetWindow {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_SetWindow>(typeof(global::Celeste.MenuOptions).GetMethod("SetWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Mirrors add, so -= reaches the same SetWindow overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_SetWindow>(typeof(global::Celeste.MenuOptions).GetMethod("SetWindow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetMusic(int). Matching is by name and by exact parameter types, with no
        /// implicit conversion between numeric types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetMusic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_SetMusic>(typeof(global::Celeste.MenuOptions).GetMethod("SetMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Mirrors add, so -= detaches from the same SetMusic overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_SetMusic>(typeof(global::Celeste.MenuOptions).GetMethod("SetMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetSfx(int) with the same lookup shape as SetMusic; only the name string
        /// differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSfx {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_SetSfx>(typeof(global::Celeste.MenuOptions).GetMethod("SetSfx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Mirrors add, so -= detaches from the same SetSfx overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_SetSfx>(typeof(global::Celeste.MenuOptions).GetMethod("SetSfx", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetSpeedrunClock(int). The single int is the whole parameter list, so an
        /// overload with extra parameters would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSpeedrunClock {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_SetSpeedrunClock>(typeof(global::Celeste.MenuOptions).GetMethod("SetSpeedrunClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Mirrors add, so -= detaches from the same SetSpeedrunClock overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_SetSpeedrunClock>(typeof(global::Celeste.MenuOptions).GetMethod("SetSpeedrunClock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// From here on, each target takes no parameters. The empty Type[] selects the
        /// parameterless overload of each name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenViewportAdjustment {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_OpenViewportAdjustment>(typeof(global::Celeste.MenuOptions).GetMethod("OpenViewportAdjustment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            // Mirrors add, so -= reaches the same parameterless OpenViewportAdjustment.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_OpenViewportAdjustment>(typeof(global::Celeste.MenuOptions).GetMethod("OpenViewportAdjustment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SelectLanguage, found among public and non-public static
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SelectLanguage {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_SelectLanguage>(typeof(global::Celeste.MenuOptions).GetMethod("SelectLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_SelectLanguage>(typeof(global::Celeste.MenuOptions).GetMethod("SelectLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OpenKeyboardConfig. It is found by the same flags as its
        /// sibling OpenButtonConfig, and only the name string tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenKeyboardConfig {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_OpenKeyboardConfig>(typeof(global::Celeste.MenuOptions).GetMethod("OpenKeyboardConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_OpenKeyboardConfig>(typeof(global::Celeste.MenuOptions).GetMethod("OpenKeyboardConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless OpenButtonConfig. Its lookup has the same shape as
        /// OpenKeyboardConfig, so the name string is the only difference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenButtonConfig {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_OpenButtonConfig>(typeof(global::Celeste.MenuOptions).GetMethod("OpenButtonConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_OpenButtonConfig>(typeof(global::Celeste.MenuOptions).GetMethod("OpenButtonConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless EnterSound. Its lookup has the same shape as LeaveSound's, so
        /// the two differ only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnterSound {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_EnterSound>(typeof(global::Celeste.MenuOptions).GetMethod("EnterSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_EnterSound>(typeof(global::Celeste.MenuOptions).GetMethod("EnterSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless LeaveSound, the last event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LeaveSound {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.MenuOptions.hook_LeaveSound>(typeof(global::Celeste.MenuOptions).GetMethod("LeaveSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Mirrors add, so -= detaches from the same LeaveSound that += modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.MenuOptions.hook_LeaveSound>(typeof(global::Celeste.MenuOptions).GetMethod("LeaveSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
