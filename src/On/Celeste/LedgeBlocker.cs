/*
 * Exposes On and IL events on Celeste.LedgeBlocker's constructor and on its two Player checks,
 * HopBlockCheck and JumpThruBoostCheck. Each add or remove accessor resolves the target by
 * reflection, using the exact parameter types, and passes it with the handler to
 * HookEndpointManager: Add and Remove for detours, Modify and Unmodify for IL manipulators. On
 * handlers receive orig, the instance and the original arguments. For the two checks, the bool a
 * handler returns is the result the caller sees.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Celeste {
    // Patch LedgeBlocker (type)
    public static class LedgeBlocker {
        // Add support for the event LedgeBlocker::ctor
        public static event LedgeBlocker.hook_ctor ctor {
            // Runs on ctor += handler.
            add {
                // The constructor is matched by its single parameter of type Func<Player, bool>;
                // the closed generic type must match exactly, so a constructor with another
                // delegate type is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LedgeBlocker.hook_ctor>(typeof(global::Celeste.LedgeBlocker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Func<global::Celeste.Player, bool>) }, null), value);
            }
            // Runs on ctor -= handler.
            remove {
                // Same Func<Player, bool> lookup as add, keeping registration and removal on one
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LedgeBlocker.hook_ctor>(typeof(global::Celeste.LedgeBlocker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Func<global::Celeste.Player, bool>) }, null), value);
            }
        }
        // Add support for the event LedgeBlocker::HopBlockCheck
        public static event LedgeBlocker.hook_HopBlockCheck HopBlockCheck {
            // Runs on HopBlockCheck += handler.
            add {
                // Resolves the HopBlockCheck instance method that takes one Player, public or
                // non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LedgeBlocker.hook_HopBlockCheck>(typeof(global::Celeste.LedgeBlocker).GetMethod("HopBlockCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            // Runs on HopBlockCheck -= handler.
            remove {
                // Mirrors the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LedgeBlocker.hook_HopBlockCheck>(typeof(global::Celeste.LedgeBlocker).GetMethod("HopBlockCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        // Add support for the event LedgeBlocker::JumpThruBoostCheck
        public static event LedgeBlocker.hook_JumpThruBoostCheck JumpThruBoostCheck {
            // Runs on JumpThruBoostCheck += handler.
            add {
                // Same Player-only parameter list as HopBlockCheck but a different name, so each
                // event resolves its own method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LedgeBlocker.hook_JumpThruBoostCheck>(typeof(global::Celeste.LedgeBlocker).GetMethod("JumpThruBoostCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            // Runs on JumpThruBoostCheck -= handler.
            remove {
                // Mirrors the add lookup so removal reaches the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LedgeBlocker.hook_JumpThruBoostCheck>(typeof(global::Celeste.LedgeBlocker).GetMethod("JumpThruBoostCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// A ctor handler receives the blockChecker delegate and can pass it, or a substitute, to
        /// orig to construct the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.LedgeBlocker self, global::System.Func<global::Celeste.Player, bool> blockChecker);
        /// <summary>
        /// Constructor shape with self first, used as the orig argument type of hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.LedgeBlocker self, global::System.Func<global::Celeste.Player, bool> blockChecker);
        /// <summary>
        /// The handler's bool return becomes HopBlockCheck's result for the caller. Calling
        /// orig(self, player) yields the wrapped code's answer, which the handler can return as-is
        /// or override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HopBlockCheck(orig_HopBlockCheck orig, global::Celeste.LedgeBlocker self, global::Celeste.Player player);
        /// <summary>
        /// HopBlockCheck's signature with self prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HopBlockCheck(global::Celeste.LedgeBlocker self, global::Celeste.Player player);
        /// <summary>
        /// As with HopBlockCheck, the bool the handler returns replaces the check's result; orig
        /// gives the wrapped code's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_JumpThruBoostCheck(orig_JumpThruBoostCheck orig, global::Celeste.LedgeBlocker self, global::Celeste.Player player);
        /// <summary>
        /// JumpThruBoostCheck's signature with self prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_JumpThruBoostCheck(global::Celeste.LedgeBlocker self, global::Celeste.Player player);
    }
}
namespace IL.Celeste {
    // Patch LedgeBlocker
    /// <summary>
    /// Contains modified IL for <see cref="global::Celeste.LedgeBlocker"/>.
    /// </summary>
    public static class LedgeBlocker {
        // Add support for the event LedgeBlocker::ctor
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on IL ctor += manipulator; Modify edits the constructor's instructions.
            add {
                // Keyed by On.Celeste.LedgeBlocker.hook_ctor and the same Func<Player, bool>
                // lookup the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LedgeBlocker.hook_ctor>(typeof(global::Celeste.LedgeBlocker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Func<global::Celeste.Player, bool>) }, null), value);
            }
            remove {
                // Unmodify takes the same key and lookup to withdraw the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LedgeBlocker.hook_ctor>(typeof(global::Celeste.LedgeBlocker).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Func<global::Celeste.Player, bool>) }, null), value);
            }
        }

        // Add support for the event LedgeBlocker::HopBlockCheck
        public static event global::MonoMod.Cil.ILContext.Manipulator HopBlockCheck {
            add {
                // Attaches an IL manipulator to HopBlockCheck(Player).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LedgeBlocker.hook_HopBlockCheck>(typeof(global::Celeste.LedgeBlocker).GetMethod("HopBlockCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Must match the Modify call above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LedgeBlocker.hook_HopBlockCheck>(typeof(global::Celeste.LedgeBlocker).GetMethod("HopBlockCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }

        // Add support for the event LedgeBlocker::JumpThruBoostCheck
        public static event global::MonoMod.Cil.ILContext.Manipulator JumpThruBoostCheck {
            add {
                // Attaches an IL manipulator to JumpThruBoostCheck(Player).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Celeste.LedgeBlocker.hook_JumpThruBoostCheck>(typeof(global::Celeste.LedgeBlocker).GetMethod("JumpThruBoostCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Must match the Modify call above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Celeste.LedgeBlocker.hook_JumpThruBoostCheck>(typeof(global::Celeste.LedgeBlocker).GetMethod("JumpThruBoostCheck", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
