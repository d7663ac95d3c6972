/*
 * Lets other code attach to Celeste.WindTrigger's OnEnter method taking a Player, and to its
 * constructor taking EntityData and a Vector2. The On.Celeste events install handlers that receive
 * the original call as a delegate. The IL.Celeste events install manipulators that change the
 * instructions of the same members. Each add and remove accessor looks its target up by reflection
 * and registers or unregisters the subscriber's delegate with MonoMod's HookEndpointManager. No
 * OnLeave events are offered for this type.
 */
namespace On.Celeste {
    public static class WindTrigger {
        /// <summary>
        /// orig_OnEnter takes the WindTrigger instance first and the Player second. Invoking it
        /// continues to the original OnEnter or to the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.WindTrigger self, global::Celeste.Player player);
        /// <summary>
        /// A handler of this shape sees each OnEnter call and chooses whether, when and with which
        /// Player to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.WindTrigger self, global::Celeste.Player player);
        public static event hook_OnEnter OnEnter {
            add {
                // GetMethod searches public and non-public instance methods for "OnEnter" with
                // exactly one Player parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.WindTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // The remove accessor resolves the identical method, so -= with the same delegate
                // reaches the registration that += made.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.WindTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.WindTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        /// <summary>
        /// The handler receives the EntityData and offset before the constructor body runs.
        /// Whatever it passes to orig is what the trigger is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.WindTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_ctor ctor {
            add {
                // The constructor is chosen by parameter types alone, EntityData then Vector2,
                // under the same binding flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WindTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WindTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// These events take a Manipulator that rewrites the instructions of the constructor or
    /// OnEnter, instead of wrapping the call.
    /// </summary>
    public static class WindTrigger {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The hook_ctor type argument names the matching On hook delegate, and the
                // reflection lookup is the same one the On ctor event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WindTrigger.hook_ctor>(typeof(global::Celeste.WindTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WindTrigger.hook_ctor>(typeof(global::Celeste.WindTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Attaches an instruction edit to the same OnEnter method the On event wraps.
                // Remove it with the same Manipulator instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WindTrigger.hook_OnEnter>(typeof(global::Celeste.WindTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WindTrigger.hook_OnEnter>(typeof(global::Celeste.WindTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
