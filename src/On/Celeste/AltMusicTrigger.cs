/*
 * Lets other code attach to three members of Celeste.AltMusicTrigger through static events: the
 * instance methods OnEnter and OnLeave, each taking a Player, and the constructor taking
 * EntityData and a Vector2. The On.Celeste class wraps whole calls. A handler receives the
 * original as a delegate, along with the instance and arguments, and decides whether and when to
 * run it. The IL.Celeste class rewrites the instruction bodies of the same members. Every accessor
 * finds its target by reflection and passes it to MonoMod's HookEndpointManager, which holds all
 * registrations.
 */
namespace On.Celeste {
    public static class AltMusicTrigger {
        /// <summary>
        /// The attribute hides this delegate from editor completion. orig_OnEnter is the shape of
        /// the original call a handler is given, with the trigger instance first and the Player
        /// second. Calling orig(self, player) runs the original method, or the next hook in the
        /// chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::Celeste.AltMusicTrigger self, global::Celeste.Player player);
        /// <summary>
        /// A handler of this shape stands in for OnEnter. If it returns without calling orig, the
        /// original body does not run for that call. Code placed before or after orig runs around
        /// the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::Celeste.AltMusicTrigger self, global::Celeste.Player player);
        /// <summary>
        /// Subscribing with += attaches the handler and -= detaches it. The event keeps no delegate
        /// list of its own, so the registration state lives entirely in HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup accepts public and non-public instance members with exactly one
                // Player parameter. It therefore finds OnEnter whatever its access level, but not
                // a static method or an overload with other parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::Celeste.AltMusicTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                // Remove resolves the same method as Add, and the handler is matched by that
                // method and that delegate. Unsubscribe with the same delegate instance that was
                // subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::Celeste.AltMusicTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLeave(global::Celeste.AltMusicTrigger self, global::Celeste.Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLeave(orig_OnLeave orig, global::Celeste.AltMusicTrigger self, global::Celeste.Player player);
        public static event hook_OnLeave OnLeave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLeave>(typeof(global::Celeste.AltMusicTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLeave>(typeof(global::Celeste.AltMusicTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object being built. Code in a hook_ctor handler that
        /// runs before orig sees it before the constructor body has run. Code after orig sees the
        /// initialised instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Celeste.AltMusicTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Celeste.AltMusicTrigger self, global::Celeste.EntityData data, global::Microsoft.Xna.Framework.Vector2 offset);
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, only the binding flags and the exact parameter
                // list, EntityData then Vector2. Changing either type or their order would select
                // a different constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Celeste.AltMusicTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Celeste.AltMusicTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
namespace IL.Celeste {
    /// <summary>
    /// This class edits method bodies instead of wrapping calls. A Manipulator receives an
    /// ILContext for the target and changes its instructions, so it can alter the middle of a
    /// method that a hook could only surround.
    /// </summary>
    public static class AltMusicTrigger {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On.Celeste hook_ctor type is passed as the type argument to name the
                // matching hook delegate for this constructor. The target is found by the same
                // reflection call as the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AltMusicTrigger.hook_ctor>(typeof(global::Celeste.AltMusicTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AltMusicTrigger.hook_ctor>(typeof(global::Celeste.AltMusicTrigger).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.EntityData), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AltMusicTrigger.hook_OnEnter>(typeof(global::Celeste.AltMusicTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AltMusicTrigger.hook_OnEnter>(typeof(global::Celeste.AltMusicTrigger).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnLeave {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Celeste.AltMusicTrigger.hook_OnLeave>(typeof(global::Celeste.AltMusicTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Celeste.AltMusicTrigger.hook_OnLeave>(typeof(global::Celeste.AltMusicTrigger).GetMethod("OnLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Celeste.Player) }, null), value);
            }
        }
    }
}
