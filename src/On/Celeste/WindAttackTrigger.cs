/*
 * Lets other code attach to two members of Celeste.WindAttackTrigger: the OnEnter method taking a
 * Player, and the constructor taking EntityData and a Vector2. No OnLeave events appear for this
 * type. The On.Celeste events wrap each call with a handler that receives the original as a
 * delegate. The IL.Celeste events rewrite the instructions of the same two members. Every accessor
 * resolves its target by reflection and passes it to MonoMod's HookEndpointManager, which keeps
 * the registrations.
 */
namespace On.Celeste {
    public static class WindAttackTrigger {
        /// <summary>
        /// The delegate is hidden from editor completion. Calling it with the instance and the
        /// Player runs the original OnEnter, or the next hook registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.WindAttackTrigger self, global::Celeste.Player player);
        /// <summary>
        /// If the handler never calls orig, the original OnEnter does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.WindAttackTrigger self, global::Celeste.Player player);
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup covers public and non-public instance methods named OnEnter with
                // exactly one Player parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.WindAttackTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Remove repeats the Add lookup so that both resolve to the same method. Pass the
                // same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.WindAttackTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// Before orig is called, self has not yet been through the constructor body. Only after
        /// orig returns is the trigger initialised from data and offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.WindAttackTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.WindAttackTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_ctor ctor {
            add {
                // GetConstructor matches on the exact parameter list, EntityData then Vector2,
                // under the same binding flags as the method lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.WindAttackTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.WindAttackTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// These events take a Manipulator that edits instructions of the constructor or OnEnter,
    /// instead of wrapping the call as the On events do.
    /// </summary>
    public static class WindAttackTrigger {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On.Celeste hook_ctor type is passed as the type argument to name the
                // matching hook delegate for this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WindAttackTrigger.hook_ctor>(typeof(global::Celeste.WindAttackTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WindAttackTrigger.hook_ctor>(typeof(global::Celeste.WindAttackTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Targets the same OnEnter method as the On event, so a body edit and a wrapping
                // hook can both be attached to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.WindAttackTrigger.hook_OnEnter>(typeof(global::Celeste.WindAttackTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.WindAttackTrigger.hook_OnEnter>(typeof(global::Celeste.WindAttackTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
